
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for one edge of a cursor-paged archive document group result: the edge's
	/// cursor, the document group node and any full-text hit.
	/// </summary>
	public class ArDocgroupCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArDocgroupCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the GraphQL type name in the server schema, since the base builder uses it
		/// when it renders the query.
		/// </summary>
		protected override string TypeName => "ArDocgroupCursoredEdge";

		/// <summary>
		/// A list of all available fields.
		/// Note that this does NOT include fields defined in interfaces or fragments.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Field methods
		public ArDocgroupCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives go in one array, and either may be null when the
			// caller passes neither.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field cursor from the resulting query.
		/// </summary>
		public ArDocgroupCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node field takes the archive document group builder, so the same document group
		/// selection can be reused wherever that type is returned.
		/// </summary>
		public ArDocgroupCursoredEdgeQueryBuilder WithNode(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field node from the resulting query.
		/// </summary>
		public ArDocgroupCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ArDocgroupCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field fullTextHit from the resulting query.
		/// </summary>
		public ArDocgroupCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		#endregion

		public ArDocgroupCursoredEdgeQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Field metadata for the edge: cursor is a scalar, while node and fullTextHit name the
		/// builder type used for their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
