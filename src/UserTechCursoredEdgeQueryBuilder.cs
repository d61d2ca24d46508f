using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema {
	/// <summary>
	/// Selection-set builder for one edge of the cursor-based user technical settings list.
	/// </summary>
	public class UserTechCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserTechCursoredEdgeQueryBuilder>
	{
		public UserTechCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	
		/// <summary>
		/// Gets the raw type name (excluding the query expression).
		/// </summary>
		protected override string TypeName => "UserTechCursoredEdge";

		/// <summary>
		/// Gets list of all supported fields in this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Node is selected through the interface builder, so concrete-type fields need that
		/// builder's fragments.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserTechQueryBuilder)},
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};

		/// <summary>
		/// Cursor value.
		/// </summary>
		public UserTechCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The cursor read here is the value a later cursor-based request continues from.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>cursor</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Data item.
		/// </summary>
		public UserTechCursoredEdgeQueryBuilder WithNode(IUserTechQueryBuilder iUserTechQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserTechQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>node</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// Contains full-text search metadata.
		/// </summary>
		public UserTechCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit data is only meaningful when the list came from a full-text search;
			// otherwise it can be left out.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Excludes the <c>fullTextHit</c> field from the query result.
		/// </summary>
		/// <returns> SelfReference.</returns>
		public UserTechCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
