using System.Collections.Generic;
using System.Net.Http;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Edge in the cursored list-item connection, with the same fields as the paged edge.
	/// </summary>
	public class ListItemsCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<ListItemsCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "ListItemsCursoredEdge";
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		///  A cursor for use in pagination. 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Send this cursor back unchanged as "after" or "before" to resume from this item.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		///  The item at the end of the edge. 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredEdgeQueryBuilder WithNode(
			IListItemsQueryBuilder iListItemsQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("node", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		///  (null if not applicable) 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public ListItemsCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The hit is present only for full-text queries and null otherwise.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ListItemsCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// This builder is only nested, and it is supplied to WithEdges on the cursored connection.
		/// </summary>
		public ListItemsCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
