/*
 * Builds selections for SevSubscribePagedConnection in the same shape as the cursored connection
 * builder. totalCount and any are scalars, and edges, pageInfo and items each require a
 * sub-builder. The differences are the edge builder, SevSubscribePagedEdgeQueryBuilder, and the
 * page-info builder, PagedPageInfoQueryBuilder, while items still takes ISevSubscribeQueryBuilder.
 * All calls go to WithScalarField, WithObjectField or ExceptField on the generic base and return
 * this builder for chaining.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevSubscribePagedConnectionQueryBuilder : GraphQlQueryBuilder<SevSubscribePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SevSubscribePagedConnection";
		
		/// <summary>
		/// Each object entry's QueryBuilderType matches the parameter type of its With method:
		/// edges to SevSubscribePagedEdgeQueryBuilder, pageInfo to PagedPageInfoQueryBuilder, and
		/// items to ISevSubscribeQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
		    
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "any",
				IsComplex = false,
			},
			
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(SevSubscribePagedEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ISevSubscribeQueryBuilder),
			}
		};
		
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		/// <summary>
		/// totalCount and any are the only fields here that need no sub-builder. For example,
		/// WithTotalCount("n") sends "totalCount", "n" and { null, null }.
		/// </summary>
		public SevSubscribePagedConnectionQueryBuilder WithTotalCount(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SevSubscribePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SevSubscribePagedConnectionQueryBuilder WithAny(string alias = null,
		            IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
		
		public SevSubscribePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		
		
		public SevSubscribePagedConnectionQueryBuilder WithEdges(SevSubscribePagedEdgeQueryBuilder sevSubscribePagedEdgeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("edges", alias, sevSubscribePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		
		
		
		/// <summary>
		/// Only a PagedPageInfoQueryBuilder is accepted, so a CursoredPageInfoQueryBuilder built
		/// for the cursored connection does not compile here.
		/// </summary>
		public SevSubscribePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		
		
		
		public SevSubscribePagedConnectionQueryBuilder WithItems(ISevSubscribeQueryBuilder iSevSubscribeQueryBuilder, string alias = null,
		    IncludeDirective include = null, SkipDirective skip = null)
	    {
			return WithObjectField("items", alias, iSevSubscribeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public SevSubscribePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
	}
}
