/*
 * Selects fields of the SrchViewCursoredConnection GraphQL type through the GraphQlQueryBuilder
 * base, with ISrchViewQueryBuilder as the result builder for items. Its static table names five
 * fields: the scalars totalCount and any, and the object fields edges, pageInfo and items with
 * their child builder types. Paired With and Except methods add or remove one field by name, and
 * each returns this builder so a selection can be chained.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SrchViewCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<SrchViewCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "SrchViewCursoredConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Each Name string here must be the same string that the matching With and Except methods
		/// pass to the base.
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
				QueryBuilderType = typeof(SrchViewCursoredEdgeQueryBuilder),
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
				QueryBuilderType = typeof(ISrchViewQueryBuilder),
			},
		};

		public SrchViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithTotalCount("n", inc) sends alias "n" and the array {inc, null}.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public SrchViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public SrchViewCursoredConnectionQueryBuilder WithEdges(SrchViewCursoredEdgeQueryBuilder srchViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder is nested under edges as given, and its own selections apply inside
			// each edge.
			return WithObjectField("edges", alias, srchViewCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public SrchViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public SrchViewCursoredConnectionQueryBuilder WithItems(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// ISrchViewQueryBuilder is also the node type of the SrchView edges, so one child
			// builder type describes a result in both places.
			return WithObjectField("items", alias, iSrchViewQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public SrchViewCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public SrchViewCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}
	}
}
