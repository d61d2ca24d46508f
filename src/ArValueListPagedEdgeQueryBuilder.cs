
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Query builder for one edge of a page-numbered value list result: the edge's cursor, the
	/// value list node and any full-text hit.
	/// </summary>
	public class ArValueListPagedEdgeQueryBuilder : GraphQlQueryBuilder<ArValueListPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the GraphQL type name in the server schema, since the base builder uses it
		/// when it renders the query.
		/// </summary>
		protected override string TypeName => "ArValueListPagedEdge";

		/// <summary>
		/// A list of all available fields.
		/// Note that this does NOT include fields defined in interfaces or fragments.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Field methods
		public ArValueListPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field cursor from the resulting query.
		/// </summary>
		public ArValueListPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node field takes the value list builder, so the same value list selection can be
		/// reused across the paged and cursored results.
		/// </summary>
		public ArValueListPagedEdgeQueryBuilder WithNode(IArValueListQueryBuilder iArValueListQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iArValueListQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field node from the resulting query.
		/// </summary>
		public ArValueListPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ArValueListPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes field fullTextHit from the resulting query.
		/// </summary>
		public ArValueListPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		#endregion

		public ArValueListPagedEdgeQueryBuilder() : base()
		{
		}

		/// <summary>
		/// Field metadata for the paged edge; it has the same three fields as the cursored edge but
		/// a different GraphQL type name.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IArValueListQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
}
