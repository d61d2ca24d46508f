/*
 * Selects fields of the DeliveryClPagedConnection GraphQL type through the GraphQlQueryBuilder
 * base. It has the same five fields as the cursored connection, except that edges and pageInfo use
 * the paged builder types. The static table describes each field, while the With and Except pairs
 * add or drop single fields by their name strings. Methods return this builder, so selections
 * chain, and object fields nest a child builder built by the caller.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeliveryClPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<DeliveryClPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Exact schema name for this connection, returned as the base's TypeName.
		/// </summary>
		protected override string TypeName => "DeliveryClPagedConnection";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				// totalCount and any are scalars, so their entries set no IsComplex or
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
				QueryBuilderType = typeof(DeliveryClPagedEdgeQueryBuilder),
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
				QueryBuilderType = typeof(IDeliveryClQueryBuilder),
			},
		};

		public DeliveryClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DeliveryClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directives go in a fixed include, skip array, and with the defaults both slots are
			// null.
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DeliveryClPagedConnectionQueryBuilder WithEdges(DeliveryClPagedEdgeQueryBuilder deliveryClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, deliveryClPagedEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// Takes PagedPageInfoQueryBuilder, matching the pageInfo entry in the table, where the
		/// cursored connections use CursoredPageInfoQueryBuilder instead.
		/// </summary>
		public DeliveryClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public DeliveryClPagedConnectionQueryBuilder WithItems(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDeliveryClQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		/// <summary>
		/// Passes null for both base constructor arguments and does no setup of its own.
		/// </summary>
		public DeliveryClPagedConnectionQueryBuilder()
			: base(null, null)
		{
		}
	}
}
