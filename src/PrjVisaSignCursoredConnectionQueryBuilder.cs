/*
 * Describes selections on the PrjVisaSignCursoredConnection type, the builder passed for
 * prjVisaSignsCr on IVisaTypeClQueryBuilder. It offers totalCount and any as scalars and edges,
 * pageInfo and items as object fields. edges uses PrjVisaSignCursoredEdgeQueryBuilder and pageInfo
 * uses CursoredPageInfoQueryBuilder, whereas the paged connection pairs with the paged edge and
 * PagedPageInfoQueryBuilder. The constructor adds nothing itself, unlike the I-prefixed builders,
 * which call WithTypeName.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjVisaSignCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjVisaSignCursoredConnectionQueryBuilder>
	{
		
		protected override string TypeName
		{
			get
			{
					return "PrjVisaSignCursoredConnection";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => PrjVisaSignCursoredConnectionQueryBuilder.AllFieldMetadata;
		
		public PrjVisaSignCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Sent with the two-slot include/skip array and no arguments; paging arguments belong
			// on the parent prjVisaSignsCr field, not here.
			return this.WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return this.ExceptField("totalCount");
		}
        
		public PrjVisaSignCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredConnectionQueryBuilder ExceptAny()
		{
			return this.ExceptField("any");
		}
        
		public PrjVisaSignCursoredConnectionQueryBuilder WithEdges(PrjVisaSignCursoredEdgeQueryBuilder prjVisaSignCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder must be the cursored kind; passing the paged edge builder would not
			// compile, since the parameter type is fixed.
			return this.WithObjectField("edges", alias, prjVisaSignCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredConnectionQueryBuilder ExceptEdges()
		{
			return this.ExceptField("edges");
		}
        
		public PrjVisaSignCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// pageInfo is selected through CursoredPageInfoQueryBuilder, which distinguishes this
			// connection from the paged one.
			return this.WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return this.ExceptField("pageInfo");
		}
        
		public PrjVisaSignCursoredConnectionQueryBuilder WithItems(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items and each edge's node both use IPrjVisaSignQueryBuilder, so one sign selection
			// can be reused in either place.
			return this.WithObjectField("items", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignCursoredConnectionQueryBuilder ExceptItems()
		{
			return this.ExceptField("items");
		}
        
		public PrjVisaSignCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// Names here must equal the strings in the With and Except methods; the three object
		/// fields record the builder type their With methods require.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "totalCount" },
            
			new GraphQlFieldMetadata { Name = "any" },
            
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
		};
	}
}
