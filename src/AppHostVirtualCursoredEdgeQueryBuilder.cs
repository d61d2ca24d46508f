/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Helper object to associate a cursor with an item. 
	/// </summary>
	public class AppHostVirtualCursoredEdgeQueryBuilder : GraphQlQueryBuilder<AppHostVirtualCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the server type name of the cursored edge.
		/// </summary>
		protected override string TypeName => "AppHostVirtualCursoredEdge";

		/// <summary>
		/// Backs WithAllFields for the cursored edge.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor offset for nodes.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `cursor`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor is a scalar field.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes cursor from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The searched item.
		/// </summary>
		/// <param name="iAppHostVirtualQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `node`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredEdgeQueryBuilder WithNode(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The node shares its element builder with the items field of the connection.
			return WithObjectField("node", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes node from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The corresponding text hit. 
		/// </summary>
		/// <param name="fullTextHitQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `fullTextHit`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public AppHostVirtualCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// The structure is the same as the paged edge's, only the type name differs.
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
