/*
 * Builds selection sets for PrjEndorseTaskPagedEdge, the item type of the paged endorse-task
 * connection's edges field. It mirrors the cursored edge builder: one scalar, cursor, and two
 * object fields, node and fullTextHit, each taking a nested builder. Each method forwards a
 * literal field name to the base and returns the result for chaining.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjEndorseTaskPagedEdge" /> graph type.
	/// </summary>
	public class PrjEndorseTaskPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjEndorseTaskPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "PrjEndorseTaskPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjEndorseTaskPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip fill a fixed two-element array, and either may be null.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PrjEndorseTaskPagedEdgeQueryBuilder WithNode(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node nests an IPrjEndorseTaskQueryBuilder, the same type that the connection's items
			// field uses.
			return WithObjectField("node", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PrjEndorseTaskPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder parameter matches the QueryBuilderType in this field's
			// metadata entry.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public PrjEndorseTaskPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// cursor has no QueryBuilderType because it is a scalar. The other two entries must keep
		/// naming the same builder types as their With methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
