#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge in a connection.
	/// </summary>
	public class RegionClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RegionClCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Has to match the schema type for cursored region edges.
		/// </summary>
		protected override string TypeName => "RegionClCursoredEdge";
	
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
	
		/// <summary>
		/// Same field set as the paged edge; only the type name tells them apart.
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
		public RegionClCursoredEdgeQueryBuilder WithCursor(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The cursor scalar is needed for further cursor-based paging.
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// A cursor for use in pagination.
		/// </summary>
		public RegionClCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public RegionClCursoredEdgeQueryBuilder WithNode(
			IRegionClQueryBuilder iRegionClQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// The node selection goes through the region interface builder.
			return WithObjectField("node", alias, iRegionClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}
	
		/// <summary>
		/// The item at the end of the edge.
		/// </summary>
		public RegionClCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	
		/// <summary>
		/// The full text hit for this edge/node.
		/// </summary>
		public RegionClCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			// fullTextHit needs a nested selection of its own.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
		}

		/// <summary>
		/// Removes fullTextHit from the selection.
		/// </summary>
		public RegionClCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
