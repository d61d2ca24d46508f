using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="RacAdjustCursoredEdge" /> object.
	/// Generated from GraphQL objects: ["RacAdjustCursoredEdge"]
	/// </summary>
	public class RacAdjustCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RacAdjustCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's cursor-based edge type exactly.
		/// </summary>
		protected override string TypeName =>  "RacAdjustCursoredEdge";

		/// <summary>
		/// The same three fields as the paged edge, but kept in their own type so each edge kind
		/// matches its schema name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true , QueryBuilderType = typeof(IRacAdjustQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true , QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// This list is what an all-fields selection walks over.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region cursor

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredEdge.Cursor" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor value is passed back unchanged to fetch the next page.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredEdge.Cursor" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		#endregion
		#region node

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredEdge.Node" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredEdgeQueryBuilder WithNode(IRacAdjustQueryBuilder iRacAdjustQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder must be the adjustment interface builder named in the metadata
			// above.
			return WithObjectField("node", alias, iRacAdjustQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredEdge.Node" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		#endregion
		#region fullTextHit

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustCursoredEdge.FullTextHit" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit data is selected only when a builder for it is given.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustCursoredEdge.FullTextHit" />from GraphQL result.
		/// </summary>
		public RacAdjustCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		#endregion
	}
}
