using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="NewRecordCabinetCursoredEdge" /> in a fluent manner.
	/// </summary>
	public  class NewRecordCabinetCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<NewRecordCabinetCursoredEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "NewRecordCabinetCursoredEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A cursor for the current position in the list of items.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the paged edge cursor, this cursor is documented as the position in the list.
			return WithScalarField ("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'cursor' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredEdgeQueryBuilder ExceptCursor()
		{
			// The string must match the "cursor" entry.
			return ExceptField("cursor");
		}

		/// <summary>
		/// The repository at the cursor position.
		/// </summary>
		/// <param name="iNewRecordCabinetQueryBuilder">A query builder for the <see cref="INewRecordCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetCursoredEdgeQueryBuilder WithNode(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The INewRecordCabinetQueryBuilder shapes the repository at this edge.
			return WithObjectField ("node", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'node' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredEdgeQueryBuilder ExceptNode()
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
		public NewRecordCabinetCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder supplies the selection set for the hit.
			return WithObjectField ("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'fullTextHit' from the query result.
		/// </summary>
		public NewRecordCabinetCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			// The string must match the "fullTextHit" entry.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base arguments are null, so this builder has no parent until it is attached.
		/// </summary>
		public NewRecordCabinetCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Names and builder types here must match the With and Except methods above.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INewRecordCabinetQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
	}
}
