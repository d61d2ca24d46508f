/*
 * Describes the fields of MtgDecisionTypeCursoredConnection so that a query can select a chosen
 * subset. Each With method adds one field through the generic base and returns this builder,
 * allowing chained calls. Each Except method removes a field by the same name. The edges, pageInfo
 * and items fields each take a child builder whose selection is nested beneath that field.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgDecisionTypeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgDecisionTypeCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "MtgDecisionTypeCursoredConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static and shared by all instances, and AllFields exposes it read-only. The names must
		/// match the literals used by the With and Except methods. IsComplex entries record which
		/// builder type builds their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(MtgDecisionTypeCursoredEdgeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IMtgDecisionTypeQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Include and skip are always wrapped in a two-slot array, nulls included, and passed on
		/// with the alias.
		/// </summary>
		public MtgDecisionTypeCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		public MtgDecisionTypeCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
		/// <summary>
		/// Requires the cursored decision-type edge builder, as the "edges" metadata entry records.
		/// </summary>
		public MtgDecisionTypeCursoredConnectionQueryBuilder WithEdges(MtgDecisionTypeCursoredEdgeQueryBuilder mtgDecisionTypeCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, mtgDecisionTypeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		public MtgDecisionTypeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		/// <summary>
		/// Items takes the interface-typed decision-type builder, the same type the edge's node
		/// field uses.
		/// </summary>
		public MtgDecisionTypeCursoredConnectionQueryBuilder WithItems(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgDecisionTypeCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
