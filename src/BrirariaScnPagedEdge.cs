using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="BrirariaScnPagedEdge" /> object.
	/// Generated from GraphQL objects: ["BrirariaScnPagedEdge"]
	/// </summary>
	public class BrirariaScnPagedEdgeQueryBuilder : GraphQlQueryBuilder<BrirariaScnPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's paged edge type exactly.
		/// </summary>
		protected override string TypeName =>  "BrirariaScnPagedEdge";

		/// <summary>
		/// These fields match the other edge builders but belong to their own schema type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true , QueryBuilderType = typeof(IBrirariaScnQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true , QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// This list is what an all-fields selection walks over.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region cursor

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedEdge.Cursor" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each edge carries a cursor even in a page-numbered list.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedEdge.Cursor" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		#endregion
		#region node

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedEdge.Node" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedEdgeQueryBuilder WithNode(IBrirariaScnQueryBuilder iBrirariaScnQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder must be the interface builder named in the metadata.
			return WithObjectField("node", alias, iBrirariaScnQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedEdge.Node" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		#endregion
		#region fullTextHit

		/// <summary>
		/// <para>Select data member <see cref="BrirariaScnPagedEdge.FullTextHit" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaScnPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit data is selected only when a builder for it is given.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaScnPagedEdge.FullTextHit" />from GraphQL result.
		/// </summary>
		public BrirariaScnPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		#endregion
	}
}
