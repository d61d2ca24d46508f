using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection for the page-numbered list of user settings. It uses
	/// PagedPageInfoQueryBuilder where the cursor-based version uses CursoredPageInfoQueryBuilder.
	/// </summary>
	public class UserParmsPagedConnectionQueryBuilder : GraphQlQueryBuilder<UserParmsPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// This name must match the schema type exactly.
		/// </summary>
		protected override string TypeName => "UserParmsPagedConnection";

		/// <summary>
		/// The edges entry points to the paged edge builder and pageInfo to the paged page info
		/// builder. Mixing in the cursored builders would select fields the type lacks.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserParmsPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserParmsQueryBuilder) },
		};

		/// <summary>
		/// The shared static array is exposed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets a raw count of all items which would be found when querying with the given 
		/// combination of query filters, but without paging.
		/// <para>
		/// e.g.
		/// Used to work out how many pages there would be if you specified a particular 
		/// first/last amount of items.
		/// </para>
		/// <para>
		/// This should be used sparingly; it's generally much faster to use 'currentPage' and 'pageSize'.
		/// This query is guaranteed to be fully up-to-date - it will often do a tracking query (slow) when other 
		/// queries would not.
		/// </para>
		/// <para>
		/// May be null, even if you explicitly request this.
		/// </para>
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithTotalCount"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder ExceptTotalCount() =>
			ExceptField("totalCount");

		/// <summary>
		/// Used to determine if any items are present in the current query.
		/// This property is always against the entire database, and will not return 'any'
		/// just because the current page has items - it must be a valid item according 
		/// to the filters of your entire query.
		/// <para>
		/// This query is guaranteed to be fully up-to-date - it will often do a tracking query (slow) when other 
		/// queries would not.
		/// </para>
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithAny"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder ExceptAny() =>
			ExceptField("any");

		/// <summary>
		/// <para>
		/// Ensure that the query returns a non-null value for '<c>edges</c>'.
		/// </para>
		/// No filters, sorts or limiting arguments are applied to this field.
		/// (You'll need to use the 'items' field if you want to return items after filtering/sorting/paging).
		/// <para>
		/// This query is cached and may be out of date by a few seconds.
		/// </para>
		/// <para>
		/// May be null, even if you explicitly request this.
		/// </para>
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder WithEdges(UserParmsPagedEdgeQueryBuilder userParmsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, userParmsPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithEdges"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder ExceptEdges() =>
			ExceptField("edges");

		/// <summary>
		/// <para>
		/// Ensure that the query returns a non-null value for '<c>pageInfo</c>'.
		/// </para>
		/// No 'currentPage' or 'pageSize' arguments are applied to this field.
		/// (We'll need to use the 'items' field if we want to return information on the other pages).
		/// <para>
		/// This collection makes a query to the database for exact totals each time it is used.
		/// This means that the results - while accurate for a point in time - are not guaranteed to remain consistent 
		/// across multiple client requests (e.g. if another user of the system added more items, the next client request 
		/// will return new information here).
		/// </para>
		/// <para>
		/// This value may be null if the query is too complex, or the database failed
		/// to fulfil the request for other reasons.
		/// </para>
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithPageInfo"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder ExceptPageInfo() =>
			ExceptField("pageInfo");

		/// <summary>
		/// <para>
		/// Ensure that the query returns a non-null value for '<c>items</c>'.
		/// </para>
		/// Query/get the items in the response.
		/// This field type allows you to query/get the items with filtering, sorting and paging applied.
		/// <para>
		/// This collection queries the database for exact totals each time it is used.
		/// This means that the results - while accurate for a point in time - are not guaranteed to remain consistent 
		/// across multiple client requests (e.g. if another user of the system added more items, the next paged client 
		/// request will have different results; you may see items twice).
		/// </para>
		/// <para>
		/// This value may be null if the query is too complex, or the database failed
		/// to fulfil the request for other reasons.
		/// </para>
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder WithItems(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithItems"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserParmsPagedConnectionQueryBuilder ExceptItems() =>
			ExceptField("items");
	}
}
