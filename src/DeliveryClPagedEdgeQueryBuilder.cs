/*
 * Selects fields of one DeliveryClPagedEdge: the scalar cursor, the node object through
 * IDeliveryClQueryBuilder and the fullTextHit object through FullTextHitQueryBuilder. With methods
 * add a field by name through the GraphQlQueryBuilder base and Except methods drop it, each
 * returning this builder for chaining.
 */
using System.Collections.Generic;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeliveryClPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<DeliveryClPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "DeliveryClPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// There are three entries, and only cursor is a scalar; the two object entries name the
		/// builder types that their With methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IDeliveryClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public DeliveryClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public DeliveryClPagedEdgeQueryBuilder WithNode(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node uses the same IDeliveryClQueryBuilder type as the connection's items field, so
			// one child builder type describes a result in both places.
			return WithObjectField("node", alias, iDeliveryClQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public DeliveryClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip arguments land in a two-slot array and are null when omitted.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public DeliveryClPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		public DeliveryClPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}
	}
}
