/*
 * Builds selections for the decided meeting issue interface type, which the decided-issue
 * connections and edges use for items and nodes. The constructor calls WithTypeName before any
 * field can be added. The type has a scalar-style isnMtgIssue and an object field mtgIssue that
 * takes an IMtgIssueQueryBuilder. A fragment method attaches a concrete
 * MtgIssueDecidedQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IMtgIssueDecidedQueryBuilder : GraphQlQueryBuilder<IMtgIssueDecidedQueryBuilder>
	{
		/// <summary>
		/// With base(null, null) and WithTypeName in the constructor, every new instance already
		/// carries that selection.
		/// </summary>
		public IMtgIssueDecidedQueryBuilder(): base(null, null)
		{
			WithTypeName();
		}
		protected override string TypeName => "IMtgIssueDecided";

		/// <summary>
		/// isnMtgIssue is flagged IsComplex with no builder type, yet WithIsnMtgIssue adds it
		/// through WithScalarField. mtgIssue names IMtgIssueQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true, },
			new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder), },
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IMtgIssueDecidedQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IMtgIssueDecidedQueryBuilder ExceptIsnMtgIssue()
		{
			return ExceptField("isnMtgIssue");
		}

		/// <summary>
		/// The nested issue selection is supplied by the caller and attached under the mtgIssue
		/// name.
		/// </summary>
		public IMtgIssueDecidedQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IMtgIssueDecidedQueryBuilder ExceptMtgIssue()
		{
			return ExceptField("mtgIssue");
		}

		/// <summary>
		/// Only the concrete builder and the two directives are forwarded to WithFragment; no alias
		/// can be given.
		/// </summary>
		public IMtgIssueDecidedQueryBuilder WithMtgIssueDecidedFragment(MtgIssueDecidedQueryBuilder mtgIssueDecidedQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(mtgIssueDecidedQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
