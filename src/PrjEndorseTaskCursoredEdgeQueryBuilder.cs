/*
 * Builds selection sets for PrjEndorseTaskCursoredEdge, the item type of the cursored connection's
 * edges field. WithCursor selects a scalar, and WithNode and WithFullTextHit attach nested
 * builders. Each Except method passes the same field name to ExceptField, and every method returns
 * the base call's result for chaining.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A GraphQL query builder for the <see cref="PrjEndorseTaskCursoredEdge" /> graph type.
	/// </summary>
	public class PrjEndorseTaskCursoredEdgeQueryBuilder : GraphQlQueryBuilder<PrjEndorseTaskCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "PrjEndorseTaskCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public PrjEndorseTaskCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are packed into a two-element array whether or not either one is
			// null.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public PrjEndorseTaskCursoredEdgeQueryBuilder WithNode(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the same IPrjEndorseTaskQueryBuilder type as the connection's items field, so
			// both paths select tasks in the same way.
			return WithObjectField("node", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public PrjEndorseTaskCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// fullTextHit is an object field built by FullTextHitQueryBuilder, as its metadata
			// entry records.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public PrjEndorseTaskCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base constructor arguments are null, and no fields are set here.
		/// </summary>
		public PrjEndorseTaskCursoredEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Three entries, one for each With method. cursor is the only scalar, so it is the only
		/// entry without IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
