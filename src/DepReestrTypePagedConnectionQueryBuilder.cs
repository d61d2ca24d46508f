/*
 * Builds the selection set for DepReestrTypePagedConnection, the paged counterpart of the cursored
 * connection. It has the same totalCount, any, edges, pageInfo and items fields, but edges nest a
 * DepReestrTypePagedEdgeQueryBuilder and pageInfo nests a PagedPageInfoQueryBuilder. Each With
 * method records one field with an optional alias and include/skip directives and returns the
 * builder for chaining; each Except method removes a field by its name. The static metadata table
 * mirrors those names for AllFields.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


#nullable enable


#pragma warning disable 162


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReestrTypePagedConnectionQueryBuilder
	: GraphQlQueryBuilder<DepReestrTypePagedConnectionQueryBuilder>
	{
		protected override string TypeName => "DepReestrTypePagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DepReestrTypePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DepReestrTypePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A scalar selection: there is no child builder and no arguments, hence the trailing
			// null.
			return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DepReestrTypePagedConnectionQueryBuilder WithEdges(DepReestrTypePagedEdgeQueryBuilder depReestrTypePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, depReestrTypePagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public DepReestrTypePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// pageInfo must be built with PagedPageInfoQueryBuilder here, matching the type
			// recorded in the metadata table below.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public DepReestrTypePagedConnectionQueryBuilder WithItems(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items takes the same IDepReestrTypeQueryBuilder type as an edge node, so the same
			// item fields can be described for both paths.
			return WithObjectField("items", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		public DepReestrTypePagedConnectionQueryBuilder() : base(null, null) 
		{
		}

       /// <summary>
       /// Entries follow the order of the With methods; IsComplex marks the three fields that take
       /// a child builder.
       /// </summary>
       private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
       {
			new() { Name = "totalCount", }, 
			new() { Name = "any", }, 
			new() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DepReestrTypePagedEdgeQueryBuilder) }, 
			new() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) }, 
			new() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDepReestrTypeQueryBuilder) }, 
       };
	}
}
#pragma warning restore 162
