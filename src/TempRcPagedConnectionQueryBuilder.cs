/*
 * Builds selections for the TempRcPagedConnection GraphQL type. It has the same five fields as the
 * cursored variant: scalars totalCount and any, plus nested edges, pageInfo and items. It differs
 * only in the builder types taken for edges and pageInfo. Calls chain through the inherited
 * GraphQlQueryBuilder, and each Except method removes the field named by its With counterpart. The
 * implicit parameterless constructor is the only one.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for TempRcPagedConnection query builders.
    /// </summary>
    public class TempRcPagedConnectionQueryBuilder : GraphQlQueryBuilder<TempRcPagedConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "TempRcPagedConnection";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public TempRcPagedConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public TempRcPagedConnectionQueryBuilder WithAny(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Edges use TempRcPagedEdgeQueryBuilder. Its fields are the same as those of the cursored
		/// edge builder, but it is a separate type and cannot be passed interchangeably.
		/// </summary>
		public TempRcPagedConnectionQueryBuilder WithEdges(TempRcPagedEdgeQueryBuilder tempRcPagedEdgeQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, tempRcPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// pageInfo takes PagedPageInfoQueryBuilder. This is the point where paged and cursored
		/// connections part ways.
		/// </summary>
		public TempRcPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items and edge nodes both use ITempRcQueryBuilder, so the same ITempRc selection can be
		/// supplied either way.
		/// </summary>
		public TempRcPagedConnectionQueryBuilder WithItems(ITempRcQueryBuilder iTempRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iTempRcQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Lists the same fields as the cursored connection, with the edge and page-info builder
		/// types swapped for their paged counterparts.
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
				QueryBuilderType = typeof(TempRcPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ITempRcQueryBuilder)
			},
		};
	}
}
