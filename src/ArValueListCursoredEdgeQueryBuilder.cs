
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for one edge of a cursor-based value list result: the edge's cursor, the value
	/// list node and any full-text hit.
	/// </summary>
	public class ArValueListCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ArValueListCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the GraphQL type name in the server schema, since the base builder uses it
		/// when it renders the query.
		/// </summary>
		protected override string TypeName => "ArValueListCursoredEdge";

		/// <summary>
		/// A list of all available fields.
		/// Note that this does NOT include fields defined in interfaces or fragments.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Field methods
		/// <summary>
		/// The cursor returned on each edge is the value a caller passes back to fetch the next
		/// page of a cursor-based result.
		/// </summary>
		public ArValueListCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field cursor from the resulting query.
		/// </summary>
		public ArValueListCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public ArValueListCursoredEdgeQueryBuilder WithNode(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iArValueListQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field node from the resulting query.
		/// </summary>
		public ArValueListCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ArValueListCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field fullTextHit from the resulting query.
		/// </summary>
		public ArValueListCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		#endregion

		public ArValueListCursoredEdgeQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Field metadata for the cursored edge: cursor is a scalar, while node and fullTextHit
		/// name the builder type used for their sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArValueListQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
