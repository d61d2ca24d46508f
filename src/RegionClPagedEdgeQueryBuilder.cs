#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge in a connection.
	/// </summary>
	public class RegionClPagedEdgeQueryBuilder : GraphQlQueryBuilder<RegionClPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Has to match the schema edge type for paged region connections.
		/// </summary>
		protected override string TypeName => "RegionClPagedEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// This edge has the same field set as the cursored edge type, and only the type name
		/// differs.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new () { Name = "cursor" },
			new () { Name = "node", IsComplex = true, QueryBuilderType = typeof(IRegionClQueryBuilder) },
			new () { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
	
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public RegionClPagedEdgeQueryBuilder WithCursor(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The cursor is a scalar string that has to be selected before callers can page with
			// after or before.
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public RegionClPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public RegionClPagedEdgeQueryBuilder WithNode(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The node uses the region interface builder, so concrete region fields come through
			// that builder's own fragments.
			return WithObjectField("node", alias, iRegionClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public RegionClPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		/// <summary>
		/// The full text hit for this edge/node.
		/// </summary>
		public RegionClPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The full-text hit is an object field and needs its own nested selection to be valid
			// GraphQL.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes fullTextHit from the selection if it was added before.
		/// </summary>
		public RegionClPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
