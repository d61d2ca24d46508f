/*
 * Builds the selection for one edge of a cursored user view connection. cursor is a scalar, node
 * nests an IUserViewQueryBuilder selection, and fullTextHit nests a FullTextHitQueryBuilder
 * selection. The paged user view edge builder has the same three fields.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserViewCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<UserViewCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// This name, together with the class type, is what separates this builder from
		/// UserViewPagedEdge.
		/// </summary>
		protected override string TypeName => "UserViewCursoredEdge";

		/// <summary>
		/// Of the three entries, only cursor names no QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
				IsComplex = false
				
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.IUserViewQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder)
			}
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public UserViewCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node uses the same IUserViewQueryBuilder type as the connection's items field.
		/// </summary>
		public UserViewCursoredEdgeQueryBuilder WithNode(global::QUAVEREL.GraphQlApiManager.Schema.IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The caller builds the FullTextHitQueryBuilder selection before passing it here.
		/// </summary>
		public UserViewCursoredEdgeQueryBuilder WithFullTextHit(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
