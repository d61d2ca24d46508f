/*
 * Selects fields of the SrchGroupPagedConnection GraphQL type via the GraphQlQueryBuilder base.
 * The five fields match the cursored SrchGroup connection, except that edges take
 * SrchGroupPagedEdgeQueryBuilder and pageInfo takes PagedPageInfoQueryBuilder. With methods add
 * one field by name with an optional alias and include and skip directives, and Except methods
 * remove that name. The shared return type lets the calls chain.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchGroupPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<SrchGroupPagedConnectionQueryBuilder>
	{
		protected override string TypeName => "SrchGroupPagedConnection";

		/// <summary>
		/// Every instance reports the one static field array.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Object entries set IsComplex and a QueryBuilderType that matches the parameter type of
		/// the corresponding With method.
		/// </summary>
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
				QueryBuilderType = typeof(SrchGroupPagedEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ISrchGroupQueryBuilder),
			},
		};

		public SrchGroupPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// With no arguments, the call sends a null alias and the directive array {null, null}.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchGroupPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SrchGroupPagedConnectionQueryBuilder WithEdges(SrchGroupPagedEdgeQueryBuilder srchGroupPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, srchGroupPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SrchGroupPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// pageInfo here is the paged variant, unlike the cursored connection's
			// CursoredPageInfoQueryBuilder.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SrchGroupPagedConnectionQueryBuilder WithItems(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items reaches ISrchGroupQueryBuilder fields directly, while edges reach them through
			// each edge's node.
			return WithObjectField("items", alias, iSrchGroupQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchGroupPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Null is passed for both base constructor arguments.
		/// </summary>
		public SrchGroupPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}
	}
}
