/*
 * Builds the field selection for the DocDefaultPagedConnection type with the same five fields as
 * the cursored connection builder. Only two builder types differ: edges takes a
 * DocDefaultPagedEdgeQueryBuilder and pageInfo takes a PagedPageInfoQueryBuilder. Scalars go
 * through WithScalarField, object fields through WithObjectField with a child builder, and each
 * Except method passes the field's name to ExceptField.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocDefaultPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocDefaultPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "DocDefaultPagedConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static and shared by all instances. The QueryBuilderType values here must name the same
		/// classes the matching With methods accept, or the table and the methods describe
		/// different child types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocDefaultPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocDefaultQueryBuilder) },
		};

		public DocDefaultPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DocDefaultPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DocDefaultPagedConnectionQueryBuilder WithEdges(DocDefaultPagedEdgeQueryBuilder docDefaultPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docDefaultPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Here pageInfo takes the paged page-info builder, where the cursored connection takes
		/// CursoredPageInfoQueryBuilder for the same field name.
		/// </summary>
		public DocDefaultPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items and the paged edge's node field both take IDocDefaultQueryBuilder, so the same
		/// node fields can be selected either here or under edges. Include and skip travel as a
		/// two-element array in that order.
		/// </summary>
		public DocDefaultPagedConnectionQueryBuilder WithItems(IDocDefaultQueryBuilder iDocDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}

#pragma warning restore CS1591
