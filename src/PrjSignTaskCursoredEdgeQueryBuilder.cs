/*
 * Builds selection sets for PrjSignTaskCursoredEdge, the item type of the cursored sign-task
 * connection's edges field. cursor is selected as a scalar, while node and fullTextHit each take a
 * nested builder. Each Except method names the same field for ExceptField, and all methods return
 * the base result for chaining.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjSignTaskCursoredEdge" /> graph type.
	/// </summary>
	public class PrjSignTaskCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjSignTaskCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "PrjSignTaskCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjSignTaskCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include then skip, and either slot may be
			// null.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PrjSignTaskCursoredEdgeQueryBuilder WithNode(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node uses IPrjSignTaskQueryBuilder, the same type that the connection's items field
			// takes.
			return WithObjectField("node", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PrjSignTaskCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder type matches this field's metadata entry.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjSignTaskCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Passes two nulls to the base and sets nothing itself.
		/// </summary>
		public PrjSignTaskCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Three entries, one for each With method. cursor is the lone scalar and so carries no
		/// builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
