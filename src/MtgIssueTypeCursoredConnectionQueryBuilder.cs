/*
 * Describes the fields of MtgIssueTypeCursoredConnection so that a caller can build a query
 * selecting some of them. Each With method adds a field through the generic base and returns this
 * builder for chaining. Each Except method removes a field by the same name. Edges, pageInfo and
 * items each take a child builder whose selection is nested under that field.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MtgIssueTypeCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssueTypeCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "MtgIssueTypeCursoredConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static, so every instance shares it, and AllFields exposes it read-only. Names must
		/// match the literals in the With and Except methods. IsComplex entries record which
		/// builder type builds their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(MtgIssueTypeCursoredEdgeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IMtgIssueTypeQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Include and skip are always wrapped into a two-slot array, nulls included, and passed on
		/// with the alias.
		/// </summary>
		public MtgIssueTypeCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		public MtgIssueTypeCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
		/// <summary>
		/// Requires the cursored issue-type edge builder, as the "edges" metadata entry records.
		/// </summary>
		public MtgIssueTypeCursoredConnectionQueryBuilder WithEdges(MtgIssueTypeCursoredEdgeQueryBuilder mtgIssueTypeCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, mtgIssueTypeCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		public MtgIssueTypeCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		/// <summary>
		/// Items takes the interface-typed issue-type builder, the same type the edge's node field
		/// uses.
		/// </summary>
		public MtgIssueTypeCursoredConnectionQueryBuilder WithItems(IMtgIssueTypeQueryBuilder iMtgIssueTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iMtgIssueTypeQueryBuilder, new GraphQlDirective[] { include, skip });
		public MtgIssueTypeCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
