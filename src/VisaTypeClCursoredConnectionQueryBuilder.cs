/*
 * Builds selections for the VisaTypeClCursoredConnection GraphQL type, following the same layout
 * as the TempRc connection builders. totalCount and any are scalar fields. edges, pageInfo and
 * items nest VisaTypeClCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
 * IVisaTypeClQueryBuilder respectively. Every With method hands its field name, alias and an
 * include/skip directive pair to the inherited builder, and every Except method drops that name.
 * The class relies on the implicit parameterless constructor.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Base class for VisaTypeClCursoredConnection query builders.
    /// </summary>
    public class VisaTypeClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<VisaTypeClCursoredConnectionQueryBuilder>
	{
	    /// <summary>
	    /// Gets a name of type which is queried by this QueryBuilder. Method returns name of GraphQl type (that may be different frm C# type).
	    /// </summary>
	    protected override string TypeName
		{
			get {
				return "VisaTypeClCursoredConnection";
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public VisaTypeClCursoredConnectionQueryBuilder WithTotalCount(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public VisaTypeClCursoredConnectionQueryBuilder WithAny(string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// Edges take VisaTypeClCursoredEdgeQueryBuilder, whose node is in turn selected with
		/// IVisaTypeClQueryBuilder.
		/// </summary>
		public VisaTypeClCursoredConnectionQueryBuilder WithEdges(VisaTypeClCursoredEdgeQueryBuilder visaTypeClCursoredEdgeQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, visaTypeClCursoredEdgeQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Shares CursoredPageInfoQueryBuilder with TempRcCursoredConnectionQueryBuilder, so a
		/// single page-info builder type serves both cursored connections.
		/// </summary>
		public VisaTypeClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// Selects IVisaTypeClQueryBuilder fields directly under items, skipping the edge level.
		/// </summary>
		public VisaTypeClCursoredConnectionQueryBuilder WithItems(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = null,
			IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		public VisaTypeClCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Mirrors the TempRc cursored metadata, with VisaTypeCl builder types in place of the
		/// TempRc ones for edges and items.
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
				QueryBuilderType = typeof(VisaTypeClCursoredEdgeQueryBuilder)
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
				QueryBuilderType = typeof(IVisaTypeClQueryBuilder)
			},
		};
	}
}
