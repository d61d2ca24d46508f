/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge represent one single item and a cursor offset. 
	/// </summary>
	public class AppHostVirtualPagedEdgeQueryBuilder : GraphQlQueryBuilder<AppHostVirtualPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the server type name of the paged edge exactly.
		/// </summary>
		protected override string TypeName => "AppHostVirtualPagedEdge";

		/// <summary>
		/// Backs WithAllFields for edges: cursor as a scalar, node and fullTextHit through their
		/// builders.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor offset for nodes. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `cursor`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor is a scalar here, so it takes no sub-builder.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes cursor from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The searched item.
		/// </summary>
		/// <param name="iAppHostVirtualQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `node`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedEdgeQueryBuilder WithNode(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node builder is the same one the connection uses for items, so one selection can
			// serve both.
			return WithObjectField("node", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes node from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The corresponding text hit. 
		/// </summary>
		/// <param name="fullTextHitQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `fullTextHit`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit details come through their own sub-builder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes fullTextHit from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// Keep this list in step with the With methods above; the field names must agree.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IAppHostVirtualQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};
	}
}
