/*
 * Builds the field selection for the DocTemplatesPagedConnection type with the same fields as the
 * DocTemplates cursored connection. edges takes a DocTemplatesPagedEdgeQueryBuilder and pageInfo a
 * PagedPageInfoQueryBuilder, while items takes an IDocTemplatesQueryBuilder. Scalars use
 * WithScalarField, object fields use WithObjectField with a child builder, and Except methods pass
 * the field name to ExceptField.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocTemplatesPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "DocTemplatesPagedConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static and shared by all instances. Each QueryBuilderType here matches the parameter
		/// type of the corresponding With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocTemplatesPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) },
		};

		public DocTemplatesPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DocTemplatesPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DocTemplatesPagedConnectionQueryBuilder WithEdges(DocTemplatesPagedEdgeQueryBuilder docTemplatesPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docTemplatesPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// pageInfo takes the paged page-info builder here. The cursored DocTemplates connection
		/// takes CursoredPageInfoQueryBuilder for the same field name.
		/// </summary>
		public DocTemplatesPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items and the paged edge's node both take IDocTemplatesQueryBuilder, so template fields
		/// can be selected directly or under edges. Include and skip form a two-element array in
		/// that order.
		/// </summary>
		public DocTemplatesPagedConnectionQueryBuilder WithItems(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}

#pragma warning restore CS1591
