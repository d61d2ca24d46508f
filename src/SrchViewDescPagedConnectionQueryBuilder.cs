/*
 * Builds the GraphQL selection for a paged connection over ISrchViewDesc results. totalCount and
 * any are scalars. edges goes through SrchViewDescPagedEdgeQueryBuilder, pageInfo through
 * PagedPageInfoQueryBuilder, and items goes straight to ISrchViewDescQueryBuilder. The field names
 * match the cursored connection; only the edge and page info builder types differ. With no
 * declared constructor, construction uses the base parameterless constructor and calls no
 * WithTypeName.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Paged connection for find result
	/// </summary>
	public class SrchViewDescPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<SrchViewDescPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SrchViewDescPagedConnection";

		/// <summary>
		/// Five entries, in the same order as the cursored connection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.SrchViewDescPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewDescQueryBuilder)
			}
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar fields: the directive pair is always a two-element array, either element possibly
		/// null.
		/// </summary>
		public SrchViewDescPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchViewDescPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Only a paged edge builder fits this parameter, keeping paged and cursored selections
		/// apart at compile time.
		/// </summary>
		public SrchViewDescPagedConnectionQueryBuilder WithEdges(global::QUAVEREL.GraphQlApiManager.Schema.SrchViewDescPagedEdgeQueryBuilder srchViewDescPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, srchViewDescPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Paged page info builder, where the cursored connection takes
		/// CursoredPageInfoQueryBuilder.
		/// </summary>
		public SrchViewDescPagedConnectionQueryBuilder WithPageInfo(global::QUAVEREL.GraphQlApiManager.Schema.PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Selects result fields without the edge wrapper, using the same builder type as the edge
		/// node.
		/// </summary>
		public SrchViewDescPagedConnectionQueryBuilder WithItems(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
