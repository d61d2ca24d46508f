/*
 * Builds the selection set for the DocWhoPagedConnection GraphQL type. It differs from the DocWho
 * cursored connection only in its edge builder, DocWhoPagedEdgeQueryBuilder, and its page-info
 * builder, PagedPageInfoQueryBuilder. totalCount and any go through WithScalarField. Edges,
 * pageInfo and items each need a child builder. Every method returns the builder typed as this
 * class so calls can be chained.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocWhoPagedConnectionQueryBuilder : GraphQlQueryBuilder<DocWhoPagedConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "DocWhoPagedConnection"; }
		}

		/// <summary>
		/// Shared by all instances. The edges and pageInfo entries name the paged builder types,
		/// and these must match the parameter types of WithEdges and WithPageInfo.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
					IsComplex = true,
					QueryBuilderType = typeof(DocWhoPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
					IsComplex = true,
					QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
					IsComplex = true,
					QueryBuilderType = typeof(IDocWhoQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DocWhoPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip travel as a fixed two-element array, possibly holding nulls, to
			// WithScalarField.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedConnectionQueryBuilder ExceptTotalCount()
		{
			 return ExceptField("totalCount"); 
		}

		public DocWhoPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedConnectionQueryBuilder ExceptAny()
		{
			 return ExceptField("any"); 
		}

		public DocWhoPagedConnectionQueryBuilder WithEdges(DocWhoPagedEdgeQueryBuilder docWhoPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docWhoPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedConnectionQueryBuilder ExceptEdges()
		{
			 return ExceptField("edges"); 
		}

		/// <summary>
		/// Takes PagedPageInfoQueryBuilder rather than the cursored page-info builder; passing the
		/// wrong kind will not compile, because the parameter is typed.
		/// </summary>
		public DocWhoPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedConnectionQueryBuilder ExceptPageInfo()
		{
			 return ExceptField("pageInfo"); 
		}

		public DocWhoPagedConnectionQueryBuilder WithItems(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoPagedConnectionQueryBuilder ExceptItems()
		{
			 return ExceptField("items"); 
		}


	}
}
