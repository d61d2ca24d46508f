using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds one edge of the cursor-based user settings list.
	/// </summary>
	public class UserParmsCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserParmsCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// This name must match the schema type exactly.
		/// </summary>
		protected override string TypeName => "UserParmsCursoredEdge";

		/// <summary>
		/// The node and the full-text hit are sub-selections, and the cursor is a plain scalar.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserParmsQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		/// <summary>
		/// The shared static array is exposed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// An identifier which can be used to indicate the position of an item in the collection.
		/// (Useful for continuation/paging queries.)
		/// </summary>
		public UserParmsCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// <inheritdoc cref="WithCursor"/>
		///
		/// This property will be null if the query is not specifically requesting it.
		/// </summary>
		public UserParmsCursoredEdgeQueryBuilder ExceptCursor() =>
			ExceptField("cursor");

		/// <summary>
		/// The node sub-selection uses the interface builder, so it can include type fragments.
		/// </summary>
		public UserParmsCursoredEdgeQueryBuilder WithNode(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes the node sub-selection from each edge.
		/// </summary>
		public UserParmsCursoredEdgeQueryBuilder ExceptNode() =>
			ExceptField("node");

		/// <summary>
		/// The hit data comes back only for a full-text search.
		/// </summary>
		public UserParmsCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes the full-text hit sub-selection from each edge.
		/// </summary>
		public UserParmsCursoredEdgeQueryBuilder ExceptFullTextHit() =>
			ExceptField("fullTextHit");
	}
}
