/*
 * Builds the selection for PagedPageInfo, the object nested under DepReestrTypePagedConnection's
 * pageInfo field. All five of its fields are scalars, so each With method takes only an alias and
 * the include/skip directives. Each Except method drops a field by name, and every call returns
 * the builder for chaining.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


#nullable enable


#pragma warning disable 162


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PagedPageInfoQueryBuilder
	: GraphQlQueryBuilder<PagedPageInfoQueryBuilder>
	{
		protected override string TypeName => "PagedPageInfo";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PagedPageInfoQueryBuilder WithHasNextPage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each of the five fields is independent; selecting one does not add any of the
			// others.
			return WithScalarField("hasNextPage", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public PagedPageInfoQueryBuilder ExceptHasNextPage()
		{
			return ExceptField("hasNextPage");
		}

		public PagedPageInfoQueryBuilder WithHasPreviousPage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("hasPreviousPage", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public PagedPageInfoQueryBuilder ExceptHasPreviousPage()
		{
			return ExceptField("hasPreviousPage");
		}

		public PagedPageInfoQueryBuilder WithStartCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("startCursor", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public PagedPageInfoQueryBuilder ExceptStartCursor()
		{
			return ExceptField("startCursor");
		}

		public PagedPageInfoQueryBuilder WithEndCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("endCursor", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public PagedPageInfoQueryBuilder ExceptEndCursor()
		{
			return ExceptField("endCursor");
		}

		public PagedPageInfoQueryBuilder WithSomeRelevantRowsMayBeMissing(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// someRelevantRowsMayBeMissing is a scalar like the rest and is requested only when
			// selected here.
			return WithScalarField("someRelevantRowsMayBeMissing", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public PagedPageInfoQueryBuilder ExceptSomeRelevantRowsMayBeMissing()
		{
			return ExceptField("someRelevantRowsMayBeMissing");
		}

		/// <summary>
		/// Only null is passed to the base here, and there is no WithTypeName call, unlike the
		/// IDepReestrType and IReestrtypeCl builders.
		/// </summary>
		public PagedPageInfoQueryBuilder() : base(null, null) 
		{
		}

       /// <summary>
       /// No entry is flagged complex and none names a builder type, which matches every method
       /// here using WithScalarField.
       /// </summary>
       private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
       {
			new() { Name = "hasNextPage", }, 
			new() { Name = "hasPreviousPage", }, 
			new() { Name = "startCursor", }, 
			new() { Name = "endCursor", }, 
			new() { Name = "someRelevantRowsMayBeMissing", }, 
       };
	}
}
#pragma warning restore 162
