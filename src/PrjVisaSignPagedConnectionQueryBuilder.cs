/*
 * Describes selections on the PrjVisaSignPagedConnection type, the builder passed for
 * prjVisaSignsPg on IVisaTypeClQueryBuilder. Scalars totalCount and any sit beside three object
 * fields: edges uses PrjVisaSignPagedEdgeQueryBuilder, pageInfo uses PagedPageInfoQueryBuilder,
 * and items uses IPrjVisaSignQueryBuilder. Each With method forwards a name, an alias and an
 * include/skip pair, plus a child builder for object fields, to the base builder. Except methods
 * forward only the name, and the constructor adds nothing itself.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PrjVisaSignPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjVisaSignPagedConnectionQueryBuilder>
	{
		
		protected override string TypeName
		{
			get
			{
					return "PrjVisaSignPagedConnection";
			}
		}

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => PrjVisaSignPagedConnectionQueryBuilder.AllFieldMetadata;
		
		public PrjVisaSignPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// No arguments go with totalCount; paging and filtering are set on the parent
			// prjVisaSignsPg field.
			return this.WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return this.ExceptField("totalCount");
		}
        
		public PrjVisaSignPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedConnectionQueryBuilder ExceptAny()
		{
			return this.ExceptField("any");
		}
        
		public PrjVisaSignPagedConnectionQueryBuilder WithEdges(PrjVisaSignPagedEdgeQueryBuilder prjVisaSignPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder must be the paged kind, matching the edges entry in
			// AllFieldMetadata.
			return this.WithObjectField("edges", alias, prjVisaSignPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedConnectionQueryBuilder ExceptEdges()
		{
			return this.ExceptField("edges");
		}
        
		public PrjVisaSignPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// PagedPageInfoQueryBuilder here is the same page-info builder used by the folder
			// paged connection.
			return this.WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return this.ExceptField("pageInfo");
		}
        
		public PrjVisaSignPagedConnectionQueryBuilder WithItems(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items uses the same IPrjVisaSignQueryBuilder type as the node on each paged edge.
			return this.WithObjectField("items", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}
		
		public PrjVisaSignPagedConnectionQueryBuilder ExceptItems()
		{
			return this.ExceptField("items");
		}
        
		public PrjVisaSignPagedConnectionQueryBuilder() : base(null, null)
		{
		}
		
		/// <summary>
		/// The five names must equal the strings in the With and Except methods; the object fields
		/// record the builder type each With method requires.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "totalCount" },
            
			new GraphQlFieldMetadata { Name = "any" },
            
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(PrjVisaSignPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
		};
	}
}
