using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="FolderCursoredEdge" /> in a fluent manner.
	/// </summary>
	public  class FolderCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<FolderCursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "FolderCursoredEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor for the current position in the global list of items.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor is a scalar string selection. A caller can pass it back to the connection
			// to continue from this position.
			return WithScalarField ("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'cursor' from the query result.
		/// </summary>
		public FolderCursoredEdgeQueryBuilder ExceptCursor()
		{
			// The string must match the "cursor" entry in AllFieldMetadata.
			return ExceptField("cursor");
		}

		/// <summary>
		/// The folder at the cursor position.
		/// </summary>
		/// <param name="iFolderQueryBuilder">A query builder for the <see cref="IFolder" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredEdgeQueryBuilder WithNode(IFolderQueryBuilder iFolderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "node" uses the same IFolderQueryBuilder type as the connection's "items" field. One
			// builder setup can therefore shape both selections.
			return WithObjectField ("node", alias, iFolderQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'node' from the query result.
		/// </summary>
		public FolderCursoredEdgeQueryBuilder ExceptNode()
		{
			// This removes the node selection and its nested fields.
			return ExceptField("node");
		}

		/// <summary>
		/// Full text search result, if the query contained any criteria that were processed by a full text search engine.
		/// </summary>
		/// <param name="fullTextHitQueryBuilder">A query builder for the <see cref="FullTextHit" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public FolderCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This field is complex and takes a FullTextHitQueryBuilder for its sub-selection. The
			// "if" in the summary means the server may return it empty when no full-text criteria
			// applied.
			return WithObjectField ("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'fullTextHit' from the query result.
		/// </summary>
		public FolderCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			// The string must match the "fullTextHit" entry in AllFieldMetadata.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base arguments are null, so this is a root-level builder until a parent attaches it
		/// through WithObjectField.
		/// </summary>
		public FolderCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Names here must match the strings used by the methods above. The QueryBuilderType of
		/// each complex entry must match the parameter type of its With method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IFolderQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
	}
}
