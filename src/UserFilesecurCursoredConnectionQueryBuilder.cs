using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection set for the cursor-based connection over user file access records. Each
	/// With method adds one field and each Except method drops it, and both return the builder, so
	/// calls can be chained.
	/// </summary>
	public class UserFilesecurCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserFilesecurCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// This name must match the schema type exactly. It is the type this builder's selection is
		/// written against.
		/// </summary>
		protected override string TypeName => "UserFilesecurCursoredConnection";

		/// <summary>
		/// This list should name the same fields as the With methods, in schema order. Complex
		/// entries carry the builder type used for their sub-selection, so a renamed field must be
		/// changed both here and in the string literal below.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserFilesecurCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder) },
		};

		/// <summary>
		/// The shared static array is exposed read-only, so every instance of the class reports the
		/// same field list.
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
		/// This should be used sparingly; it's generally much faster to use 'hasPreviousPage' and 'hasNextPage'.
		/// This query is guaranteed to be fully up-to-date - it will often do a tracking query (slow) when other 
		/// queries would not.
		/// </para>
		/// <para>
		/// May be null, even if you explicitly request this.
		/// </para>
		/// </summary>
		public UserFilesecurCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithTotalCount"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserFilesecurCursoredConnectionQueryBuilder ExceptTotalCount() =>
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
		public UserFilesecurCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("any", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithAny"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserFilesecurCursoredConnectionQueryBuilder ExceptAny() =>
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
		public UserFilesecurCursoredConnectionQueryBuilder WithEdges(UserFilesecurCursoredEdgeQueryBuilder userFilesecurCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("edges", alias, userFilesecurCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithEdges"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserFilesecurCursoredConnectionQueryBuilder ExceptEdges() =>
			ExceptField("edges");

		/// <summary>
		/// <para>
		/// Ensure that the query returns a non-null value for '<c>pageInfo</c>'.
		/// </para>
		/// No 'first', 'last', 'after' or 'before' arguments are applied to this field.
		/// (We'll need to use the 'items' field if we want to return items).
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
		public UserFilesecurCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithPageInfo"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserFilesecurCursoredConnectionQueryBuilder ExceptPageInfo() =>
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
		public UserFilesecurCursoredConnectionQueryBuilder WithItems(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("items", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithItems"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserFilesecurCursoredConnectionQueryBuilder ExceptItems() =>
			ExceptField("items");
	}
}
