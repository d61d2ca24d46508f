/*
 * Describes the fields of ArRubricValuePagedConnection for query building. It has the same five
 * fields as the cursored connection, but edges take ArRubricValuePagedEdgeQueryBuilder and
 * pageInfo takes PagedPageInfoQueryBuilder. With methods add one field through the generic base
 * and return this builder so calls chain. Except methods remove a field by name, and object fields
 * nest the child builder's selection.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ArRubricValuePagedConnectionQueryBuilder : GraphQlQueryBuilder<ArRubricValuePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "ArRubricValuePagedConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static and shared across instances. Each name must equal the string literal in its With
		/// and Except pair. IsComplex entries carry the builder type needed for their
		/// sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", QueryBuilderType = typeof(ArRubricValuePagedEdgeQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "pageInfo", QueryBuilderType = typeof(PagedPageInfoQueryBuilder), IsComplex = true },
			new GraphQlFieldMetadata { Name = "items", QueryBuilderType = typeof(IArRubricValueQueryBuilder), IsComplex = true }
		};
		/// <summary>
		/// Alias and both directives, null or not, are handed to the base unchanged.
		/// </summary>
		public ArRubricValuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		public ArRubricValuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");
		public ArRubricValuePagedConnectionQueryBuilder WithEdges(ArRubricValuePagedEdgeQueryBuilder arRubricValuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("edges", alias, arRubricValuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		/// <summary>
		/// This is the paged page-info builder, not the cursored one. The type is fixed by the
		/// parameter and by the metadata entry above.
		/// </summary>
		public ArRubricValuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		/// <summary>
		/// Items uses the interface-typed value builder, the same type the paged edge's node
		/// expects.
		/// </summary>
		public ArRubricValuePagedConnectionQueryBuilder WithItems(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("items", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
		public ArRubricValuePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
	}
}
