/*
 * Selects fields of the SrchViewPagedConnection GraphQL type via the GraphQlQueryBuilder base. Its
 * five fields match the cursored SrchView connection, but edges use SrchViewPagedEdgeQueryBuilder
 * and pageInfo uses PagedPageInfoQueryBuilder. Each With method adds one field by name with an
 * optional alias and directives, each Except method removes that name, and all of them return this
 * builder for chaining.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchViewPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<SrchViewPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Exact schema type name, given to the base through the TypeName override.
		/// </summary>
		protected override string TypeName => "SrchViewPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				// The first two entries are scalars; only the object entries set IsComplex and
				// QueryBuilderType.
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
				QueryBuilderType = typeof(SrchViewPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(ISrchViewQueryBuilder),
			},
		};

		public SrchViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directive order is fixed as include, then skip, with null in any slot left unset.
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SrchViewPagedConnectionQueryBuilder WithEdges(SrchViewPagedEdgeQueryBuilder srchViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, srchViewPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SrchViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the paged page-info builder, matching the table entry for pageInfo.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SrchViewPagedConnectionQueryBuilder WithItems(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items skips the edge level and selects ISrchViewQueryBuilder fields on the
			// connection itself.
			return WithObjectField("items", alias, iSrchViewQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// The base constructor receives null for both arguments.
		/// </summary>
		public SrchViewPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}
	}
}
