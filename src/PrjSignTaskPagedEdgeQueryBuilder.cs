/*
 * Builds selection sets for PrjSignTaskPagedEdge, the item type of the paged sign-task
 * connection's edges field. It has one scalar, cursor, and two object fields, node and
 * fullTextHit, that take nested builders. Each method forwards a literal field name to the base
 * and returns the result for chaining.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjSignTaskPagedEdge" /> graph type.
	/// </summary>
	public class PrjSignTaskPagedEdgeQueryBuilder : GraphQlQueryBuilder<PrjSignTaskPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "PrjSignTaskPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjSignTaskPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A two-element directive array is built every time, and either entry may be null.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PrjSignTaskPagedEdgeQueryBuilder WithNode(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes IPrjSignTaskQueryBuilder, the same type as the connection's items field.
			return WithObjectField("node", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PrjSignTaskPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The parameter type matches the QueryBuilderType of this field's metadata entry.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public PrjSignTaskPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// cursor is the only entry without IsComplex. The two object entries must keep naming the
		/// same builder types as their With methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
