/*
 * Builds selections for the VisaTypeClPagedConnection GraphQL type. Its five fields match the
 * cursored VisaTypeCl connection, but edges take VisaTypeClPagedEdgeQueryBuilder and pageInfo
 * takes PagedPageInfoQueryBuilder. Calls chain through the inherited GraphQlQueryBuilder, and each
 * Except method passes the same field name as its With counterpart. The implicit parameterless
 * constructor is the only constructor.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for VisaTypeClPagedConnection query builders.
    /// </summary>
    public class VisaTypeClPagedConnectionQueryBuilder : GraphQlQueryBuilder<VisaTypeClPagedConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "VisaTypeClPagedConnection";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public VisaTypeClPagedConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public VisaTypeClPagedConnectionQueryBuilder WithAny(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Takes VisaTypeClPagedEdgeQueryBuilder, a separate type from the cursored edge builder
		/// even though its fields are identical.
		/// </summary>
		public VisaTypeClPagedConnectionQueryBuilder WithEdges(VisaTypeClPagedEdgeQueryBuilder visaTypeClPagedEdgeQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, visaTypeClPagedEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Shares PagedPageInfoQueryBuilder with TempRcPagedConnectionQueryBuilder.
		/// </summary>
		public VisaTypeClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items selects IVisaTypeClQueryBuilder fields directly, with no edge or cursor around
		/// them.
		/// </summary>
		public VisaTypeClPagedConnectionQueryBuilder WithItems(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Only edges, pageInfo and items carry IsComplex and a QueryBuilderType. totalCount and
		/// any are plain entries.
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
				QueryBuilderType = typeof(VisaTypeClPagedEdgeQueryBuilder)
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
				QueryBuilderType = typeof(IVisaTypeClQueryBuilder)
			},
		};
	}
}
