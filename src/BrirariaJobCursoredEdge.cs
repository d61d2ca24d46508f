using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="BrirariaJobCursoredEdge" /> object.
	/// Generated from GraphQL objects: ["BrirariaJobCursoredEdge"]
	/// </summary>
	public class BrirariaJobCursoredEdgeQueryBuilder : GraphQlQueryBuilder<BrirariaJobCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// This type name must match the schema's cursor-based job edge type.
		/// </summary>
		protected override string TypeName =>  "BrirariaJobCursoredEdge";

		/// <summary>
		/// The same fields as the paged edge, kept apart to match each schema type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true , QueryBuilderType = typeof(IBrirariaJobQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true , QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// This list is what an all-fields selection walks over.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region cursor

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredEdge.Cursor" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor value is passed back unchanged to fetch the next page.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredEdge.Cursor" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		#endregion
		#region node

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredEdge.Node" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredEdgeQueryBuilder WithNode(IBrirariaJobQueryBuilder iBrirariaJobQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder must be the job interface builder named in the metadata.
			return WithObjectField("node", alias, iBrirariaJobQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredEdge.Node" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		#endregion
		#region fullTextHit

		/// <summary>
		/// <para>Select data member <see cref="BrirariaJobCursoredEdge.FullTextHit" />from GraphQL object data.</para>
		/// </summary>
		public BrirariaJobCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit data is selected only when a builder for it is given.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="BrirariaJobCursoredEdge.FullTextHit" />from GraphQL result.
		/// </summary>
		public BrirariaJobCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		#endregion
	}
}
