/*
 * Builds a GraphQL selection over the SevSyncReport type by chaining calls. Each WithX method adds
 * a named field through the generic base, and each ExceptX method removes a field by that same
 * name. Every call returns a builder of the same type, so calls can be chained. The sevParticipant
 * field nests a second builder that the caller supplies. AllFields hands the base a static
 * metadata array that all instances share.
 */
#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevSyncReportQueryBuilder : GraphQlQueryBuilder<SevSyncReportQueryBuilder>
	{
		protected override string TypeName => "SevSyncReport";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public SevSyncReportQueryBuilder WithIsnSevSyncReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnSevSyncReport", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SevSyncReportQueryBuilder ExceptIsnSevSyncReport() => ExceptField("isnSevSyncReport");
		public SevSyncReportQueryBuilder WithIsnParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnParticipant", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SevSyncReportQueryBuilder ExceptIsnParticipant() => ExceptField("isnParticipant");
		public SevSyncReportQueryBuilder WithFileSyncDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("fileSyncDate", alias: alias, directives: new GraphQlDirective[]{include, skip});
		public SevSyncReportQueryBuilder ExceptFileSyncDate() => ExceptField("fileSyncDate");
		/// <summary>
		/// The caller builds and passes the nested participant builder, and its own field choices
		/// form the sub-selection under sevParticipant.
		/// </summary>
		public SevSyncReportQueryBuilder WithSevParticipant(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sevParticipant", alias: alias, queryBuilder: iSevParticipantQueryBuilder, directives: new GraphQlDirective[]{include, skip});
		public SevSyncReportQueryBuilder ExceptSevParticipant() => ExceptField("sevParticipant");

		public SevSyncReportQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Names here must match the strings used by the With and Except methods above, with one
		/// entry per field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
		{
			new GraphQlFieldMetadata{ Name = "isnSevSyncReport", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "isnParticipant", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "fileSyncDate", IsComplex = true },
				new GraphQlFieldMetadata{ Name = "sevParticipant", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) },
			};
	}
}
