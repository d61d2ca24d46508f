using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for one edge of the paged file-security list.
	/// </summary>
	public class UserFilesecurPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserFilesecurPagedEdgeQueryBuilder>
	{
		public UserFilesecurPagedEdgeQueryBuilder() : base(null, null)
		{
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "UserFilesecurPagedEdge";

		/// <summary>
		/// Gets list of all supported fields in this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Node is selected through the interface builder, so the type name comes back and concrete
		/// fields need its fragment.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserFilesecurQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Cursor value.
		/// </summary>
		public UserFilesecurPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursor is a scalar, so it takes no sub-builder, only an alias and optional include
			// or skip conditions.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>cursor</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Data item.
		/// </summary>
		public UserFilesecurPagedEdgeQueryBuilder WithNode(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>node</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Contains full-text search metadata.
		/// </summary>
		public UserFilesecurPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit data is only meaningful when the list came from a full-text search;
			// otherwise it can be left out.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>fullTextHit</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserFilesecurPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
