/*
 * Builds the field selection for the ISevSyncReport type. Callers create one builder, then chain
 * With calls to add the scalar fields isnSevSyncReport, isnParticipant and fileSyncDate, the
 * nested sevParticipant object, or a SevSyncReport fragment, and chain Except calls to drop a
 * field by name. Each call forwards to the generic base class, whose type argument is this class,
 * so every result keeps this builder's type and the calls can be chained. The static metadata
 * array backs AllFields for code that walks the fields without naming them.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ISevSyncReportQueryBuilder : GraphQlQueryBuilder<ISevSyncReportQueryBuilder>
	{
		/// <summary>
		/// Passes null for both base constructor arguments and then calls WithTypeName, so every
		/// instance has had that call made before the caller chooses any field; this is the only
		/// builder here with an explicit constructor.
		/// </summary>
		public ISevSyncReportQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}

		protected override string TypeName => "ISevSyncReport";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public ISevSyncReportQueryBuilder WithIsnSevSyncReport(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second, and a slot
			// stays null when the caller leaves that argument out; every With method in these
			// builders uses the same shape.
			return WithScalarField("isnSevSyncReport", alias, new GraphQlDirective[]{ include, skip });
		}

		public ISevSyncReportQueryBuilder ExceptIsnSevSyncReport()
		{
			// ExceptField gets the field name alone, with no alias or directives.
			return ExceptField("isnSevSyncReport");
		}

		public ISevSyncReportQueryBuilder WithIsnParticipant(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("isnParticipant", alias, new GraphQlDirective[]{ include, skip });
		}

		public ISevSyncReportQueryBuilder ExceptIsnParticipant()
		{
			return ExceptField("isnParticipant");
		}

		public ISevSyncReportQueryBuilder WithFileSyncDate(string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			return WithScalarField("fileSyncDate", alias, new GraphQlDirective[]{ include, skip });
		}

		public ISevSyncReportQueryBuilder ExceptFileSyncDate()
		{
			return ExceptField("fileSyncDate");
		}

		public ISevSyncReportQueryBuilder WithSevParticipant(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null,
			SkipDirective skip = null)
		{
			// The builder passed in decides which sevParticipant subfields are selected, and the
			// alias, if any, goes to the base along with the literal field name.
			return WithObjectField("sevParticipant", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

		public ISevSyncReportQueryBuilder ExceptSevParticipant()
		{
			return ExceptField("sevParticipant");
		}

		public ISevSyncReportQueryBuilder WithSevSyncReportFragment(SevSyncReportQueryBuilder sevSyncReportQueryBuilder,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the field methods, this one takes no alias and names no field: the whole
			// SevSyncReport builder goes to WithFragment with the same include/skip pair.
			return WithFragment(sevSyncReportQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// This static array is shared by all instances and returned by AllFields. Its names are
		/// the same literals the methods above pass, and the sevParticipant entry records
		/// ISevParticipantQueryBuilder as the builder type for its subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "isnSevSyncReport", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = "isnParticipant", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = "fileSyncDate", IsComplex = true }, 
			new GraphQlFieldMetadata { Name = "sevParticipant", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) }, 
		};
	}
}
