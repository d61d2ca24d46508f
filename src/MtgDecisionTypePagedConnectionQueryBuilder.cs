/*
 * Describes the fields of MtgDecisionTypePagedConnection for query building. The field set matches
 * the cursored decision-type connection, but edges use MtgDecisionTypePagedEdgeQueryBuilder and
 * pageInfo uses PagedPageInfoQueryBuilder. With methods add a field through the generic base and
 * return this builder so calls chain. Except methods remove a field by name.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgDecisionTypePagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgDecisionTypePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "MtgDecisionTypePagedConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static and shared across instances. Each name must equal the literal in its With and
		/// Except pair. IsComplex entries carry the builder type needed for the nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(MtgDecisionTypePagedEdgeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Alias and both directives, null or not, pass to the base unchanged.
		/// </summary>
		public MtgDecisionTypePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		public MtgDecisionTypePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
		public MtgDecisionTypePagedConnectionQueryBuilder WithEdges(MtgDecisionTypePagedEdgeQueryBuilder mtgDecisionTypePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, mtgDecisionTypePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		/// <summary>
		/// Takes the paged page-info builder. A cursored one does not fit this parameter type.
		/// </summary>
		public MtgDecisionTypePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		/// <summary>
		/// Items takes the interface-typed decision-type builder, the same type the paged edge's
		/// node expects.
		/// </summary>
		public MtgDecisionTypePagedConnectionQueryBuilder WithItems(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
