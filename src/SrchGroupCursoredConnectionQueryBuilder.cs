/*
 * Selects fields of the SrchGroupCursoredConnection GraphQL type, mirroring the DeliveryCl
 * connections but with ISrchGroupQueryBuilder as the result builder. Its field table lists
 * totalCount and any as scalars, and edges, pageInfo and items as objects with their child builder
 * types. Each With method hands one name, an optional alias and the include and skip directives to
 * the base, and each Except method removes that name. Every call returns this builder, so the
 * calls chain.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchGroupCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<SrchGroupCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Schema name of the type, supplied to the base through the TypeName override.
		/// </summary>
		protected override string TypeName => "SrchGroupCursoredConnection";

		/// <summary>
		/// Returns the shared static array, not a per-instance copy.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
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
				QueryBuilderType = typeof(SrchGroupCursoredEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchGroupQueryBuilder),
			},
		};

		public SrchGroupCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithTotalCount(skip: s) sends the array {null, s}, since the slot order is
			// always include, then skip.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchGroupCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SrchGroupCursoredConnectionQueryBuilder WithEdges(SrchGroupCursoredEdgeQueryBuilder srchGroupCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Edges use SrchGroupCursoredEdgeQueryBuilder, the cursored edge type, matching the
			// table entry.
			return WithObjectField("edges", alias, srchGroupCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SrchGroupCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored connections pair with CursoredPageInfoQueryBuilder; the paged ones take
			// PagedPageInfoQueryBuilder instead.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SrchGroupCursoredConnectionQueryBuilder WithItems(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iSrchGroupQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Both base constructor arguments are null, and nothing else is set up here.
		/// </summary>
		public SrchGroupCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}
	}
}
