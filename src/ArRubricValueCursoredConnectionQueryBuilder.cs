/*
 * Describes the fields of the GraphQL type ArRubricValueCursoredConnection so that a caller can
 * choose which of them a query selects. Each With method adds one field through the generic base
 * and returns this builder, so calls can be chained. Each Except method removes a field by the
 * same name. Object fields take a child builder (edge, page-info or item) whose own selection is
 * nested under that field.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArRubricValueCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArRubricValueCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "ArRubricValueCursoredConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static, so it is shared by every instance, and AllFields exposes it read-only. The names
		/// here must match the strings used by the With and Except methods below. Entries marked
		/// IsComplex record which builder type builds their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(ArRubricValueCursoredEdgeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(CursoredPageInfoQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IArRubricValueQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// The include and skip directives are always packed into a two-slot array, whether null or
		/// not, and passed to the base together with the alias.
		/// </summary>
		public ArRubricValueCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		public ArRubricValueCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
		/// <summary>
		/// The edge builder must be the cursored edge type, matching the QueryBuilderType recorded
		/// for "edges" above.
		/// </summary>
		public ArRubricValueCursoredConnectionQueryBuilder WithEdges(ArRubricValueCursoredEdgeQueryBuilder arRubricValueCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, arRubricValueCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		public ArRubricValueCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		/// <summary>
		/// Items takes the same interface-typed builder that the cursored edge uses for its node
		/// field.
		/// </summary>
		public ArRubricValueCursoredConnectionQueryBuilder WithItems(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValueCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
