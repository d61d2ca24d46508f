using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds a query for the GraphQL type <see cref="UserCabinetPagedEdge" /> in a fluent manner.
	/// </summary>
	public  class UserCabinetPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<UserCabinetPagedEdgeQueryBuilder>
	{
		/// <inheritdoc />
		protected override string TypeName => "UserCabinetPagedEdge";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Not implemented yet! The cursor is not yet available an no offset is defined now.
		/// </summary>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field can be selected, but the summary says no cursor is available on paged
			// edges yet.
			return WithScalarField ("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'cursor' from the query result.
		/// </summary>
		public UserCabinetPagedEdgeQueryBuilder ExceptCursor()
		{
			// The string must match the "cursor" entry.
			return ExceptField("cursor");
		}

		/// <summary>
		/// The user repository at the cursor position.
		/// </summary>
		/// <param name="iUserCabinetQueryBuilder">A query builder for the <see cref="IUserCabinet" /> type.</param>
		/// <param name="alias">Optional alias for this result field.</param>
		/// <param name="include">Optional directive to include this field on the basis of a variable.</param>
		/// <param name="skip">Optional directive to exclude this field on the basis of a variable.</param>
		public UserCabinetPagedEdgeQueryBuilder WithNode(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The IUserCabinetQueryBuilder shapes each user repository.
			return WithObjectField ("node", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'node' from the query result.
		/// </summary>
		public UserCabinetPagedEdgeQueryBuilder ExceptNode()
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
		public UserCabinetPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The FullTextHitQueryBuilder supplies the selection set for the hit.
			return WithObjectField ("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removes the field 'fullTextHit' from the query result.
		/// </summary>
		public UserCabinetPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			// The string must match the "fullTextHit" entry.
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base arguments are null, which makes this a standalone builder.
		/// </summary>
		public UserCabinetPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Names here must match the strings used by the methods, and complex entries must name the
		/// accepted builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserCabinetQueryBuilder), },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder), },
		};
	}
}
