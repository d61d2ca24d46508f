using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="NewRecordCabinetPagedEdge" /> in a fluent manner.
	/// </summary>
	public  class NewRecordCabinetPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<NewRecordCabinetPagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "NewRecordCabinetPagedEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Not implemented yet! The cursor is not yet available an no offset is defined now.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field can be selected even though the summary says paged edges have no cursor
			// yet. Callers should not depend on its value.
			return WithScalarField ("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'cursor' from the query result.
		/// </summary>
		public NewRecordCabinetPagedEdgeQueryBuilder ExceptCursor()
		{
			// The string must match the "cursor" entry.
			return ExceptField("cursor");
		}

		/// <summary>
		/// The new record repository at the cursor position.
		/// </summary>
		/// <param name="iNewRecordCabinetQueryBuilder">A query builder for the <see cref="INewRecordCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public NewRecordCabinetPagedEdgeQueryBuilder WithNode(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The INewRecordCabinetQueryBuilder passed here shapes each repository on the page.
			return WithObjectField ("node", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'node' from the query result.
		/// </summary>
		public NewRecordCabinetPagedEdgeQueryBuilder ExceptNode()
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
		public NewRecordCabinetPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder supplies the hit's selection set. This builder type is
			// shared by all edge builders.
			return WithObjectField ("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'fullTextHit' from the query result.
		/// </summary>
		public NewRecordCabinetPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			// The string must match the "fullTextHit" entry.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base arguments are null, which makes this a standalone builder.
		/// </summary>
		public NewRecordCabinetPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Names must match the strings used above, and complex entries must name the builder type
		/// the With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(INewRecordCabinetQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
	}
}
