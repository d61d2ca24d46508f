/*
 * Selects fields of the DeliveryClCursoredConnection GraphQL type on top of the generic
 * GraphQlQueryBuilder base. A static table lists the five fields and, for object fields, the
 * builder type of their sub-selection. Each With method adds one field by name through the base,
 * and each Except method drops that same name. Every method returns this builder type, so calls
 * chain, and object fields take a child builder the caller has already set up.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeliveryClCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<DeliveryClCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "DeliveryClCursoredConnection";

		/// <summary>
		/// All instances share one static array, so the field list is fixed per class.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalars carry only a Name, while IsComplex entries also name their child builder type;
		/// each Name must match the string used in its With and Except methods.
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
				QueryBuilderType = typeof(DeliveryClCursoredEdgeQueryBuilder),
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
				QueryBuilderType = typeof(IDeliveryClQueryBuilder),
			},
		};

		public DeliveryClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithTotalCount("count") passes alias "count" and the array {null, null}.
			// The array always has two slots, include then skip.
			return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DeliveryClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DeliveryClCursoredConnectionQueryBuilder WithEdges(DeliveryClCursoredEdgeQueryBuilder deliveryClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, deliveryClCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public DeliveryClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public DeliveryClCursoredConnectionQueryBuilder WithItems(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// items selects IDeliveryClQueryBuilder fields directly on the connection, with no
			// edge level in between.
			return WithObjectField("items", alias, iDeliveryClQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

		public DeliveryClCursoredConnectionQueryBuilder()
			: base(null, null)
		{
		}
	}
}
