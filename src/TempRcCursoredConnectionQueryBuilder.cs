/*
 * Builds selections for the TempRcCursoredConnection GraphQL type, whose items are selected with
 * ITempRcQueryBuilder. totalCount and any are added as scalar fields. edges, pageInfo and items
 * each take a nested builder whose selection goes under that field. Every With method forwards the
 * field name, alias and an include/skip directive pair to the inherited builder, and every Except
 * method drops the same name. No constructor is declared, so instances come from the implicit
 * parameterless constructor.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for TempRcCursoredConnection query builders.
    /// </summary>
    public class TempRcCursoredConnectionQueryBuilder : GraphQlQueryBuilder<TempRcCursoredConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "TempRcCursoredConnection";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public TempRcCursoredConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public TempRcCursoredConnectionQueryBuilder WithAny(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Edges are described by TempRcCursoredEdgeQueryBuilder, which in turn nests
		/// ITempRcQueryBuilder for node. Reaching ITempRc fields by this path therefore takes two
		/// builders.
		/// </summary>
		public TempRcCursoredConnectionQueryBuilder WithEdges(TempRcCursoredEdgeQueryBuilder tempRcCursoredEdgeQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, tempRcCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes CursoredPageInfoQueryBuilder, whereas the paged connection builders take
		/// PagedPageInfoQueryBuilder, so the two cannot be swapped here.
		/// </summary>
		public TempRcCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Selects ITempRc objects directly under items, without going through edges or cursors.
		/// </summary>
		public TempRcCursoredConnectionQueryBuilder WithItems(ITempRcQueryBuilder iTempRcQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iTempRcQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public TempRcCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Lists the five fields in With-method order. Only the three nested fields set IsComplex
		/// and a QueryBuilderType.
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
				QueryBuilderType = typeof(TempRcCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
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
