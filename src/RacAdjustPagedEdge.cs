using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builder class for <see cref="RacAdjustPagedEdge" /> object.
	/// Generated from GraphQL objects: ["RacAdjustPagedEdge"]
	/// </summary>
	public class RacAdjustPagedEdgeQueryBuilder : GraphQlQueryBuilder<RacAdjustPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// This string is the GraphQL type this builder selects on, so it must match the schema
		/// name exactly.
		/// </summary>
		protected override string TypeName =>  "RacAdjustPagedEdge";

		/// <summary>
		/// Static and shared by every instance, so it is built once and must never be changed at
		/// run time.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true , QueryBuilderType = typeof(IRacAdjustQueryBuilder)},
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true , QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// The base class reads this list to know every field the type offers; a field missing here
		/// cannot be picked up by an all-fields selection.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region cursor

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustPagedEdge.Cursor" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go in one array even when null, so the base call must tolerate null
			// entries.
			return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustPagedEdge.Cursor" />from GraphQL result.
		/// </summary>
		public RacAdjustPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		#endregion
		#region node

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustPagedEdge.Node" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustPagedEdgeQueryBuilder WithNode(IRacAdjustQueryBuilder iRacAdjustQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder is typed by the interface builder, so concrete fields are reached
			// through its fragments.
			return WithObjectField("node", alias, iRacAdjustQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustPagedEdge.Node" />from GraphQL result.
		/// </summary>
		public RacAdjustPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		#endregion
		#region fullTextHit

		/// <summary>
		/// <para>Select data member <see cref="RacAdjustPagedEdge.FullTextHit" />from GraphQL object data.</para>
		/// </summary>
		public RacAdjustPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The full-text hit is a nested object and needs its own builder for its subfields.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Except data member <see cref="RacAdjustPagedEdge.FullTextHit" />from GraphQL result.
		/// </summary>
		public RacAdjustPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			// Removing a field only drops it from this builder's selection; the other chosen
			// fields stay.
			return ExceptField("fullTextHit");
		}

		#endregion
	}
}
