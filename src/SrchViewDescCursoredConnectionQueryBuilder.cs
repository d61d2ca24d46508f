/*
 * Builds the GraphQL selection for a cursored connection over ISrchViewDesc results. totalCount
 * and any are read as scalars. Results can be reached through edges, whose builder adds a cursor
 * and fullTextHit for each result, or directly through items. Paging state comes from pageInfo,
 * built with CursoredPageInfoQueryBuilder. Both paths expect ISrchViewDescQueryBuilder for the
 * result fields. No constructor is declared, so the implicit one calls the base parameterless
 * constructor and, unlike the item builders, makes no WithTypeName call.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Cursored connection for find result
	/// </summary>
	public class SrchViewDescCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<SrchViewDescCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This name must stay distinct from SrchViewDescPagedConnection, because the two classes
		/// differ only in name and in nested builder types.
		/// </summary>
		protected override string TypeName => "SrchViewDescCursoredConnection";

		/// <summary>
		/// The paged connection has the same five entries. Only the builder types named for edges
		/// and pageInfo differ.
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
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.SrchViewDescCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder)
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
		/// totalCount and any take no nested builder, matching their IsComplex false entries.
		/// </summary>
		public SrchViewDescCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchViewDescCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// The parameter type only accepts a SrchViewDescCursoredEdgeQueryBuilder, so a paged edge
		/// selection cannot be attached here.
		/// </summary>
		public SrchViewDescCursoredConnectionQueryBuilder WithEdges(global::QUAVEREL.GraphQlApiManager.Schema.SrchViewDescCursoredEdgeQueryBuilder srchViewDescCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, srchViewDescCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// pageInfo takes the cursored page info builder, not the paged one.
		/// </summary>
		public SrchViewDescCursoredConnectionQueryBuilder WithPageInfo(global::QUAVEREL.GraphQlApiManager.Schema.CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items skips the edge level and selects result fields from an ISrchViewDescQueryBuilder
		/// directly.
		/// </summary>
		public SrchViewDescCursoredConnectionQueryBuilder WithItems(global::QUAVEREL.GraphQlApiManager.Schema.ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SrchViewDescCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
