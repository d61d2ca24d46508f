/*
 * Builds the selection for one edge of a paged user view connection. It adds cursor as a scalar,
 * node through IUserViewQueryBuilder and fullTextHit through FullTextHitQueryBuilder. Its fields
 * match the cursored user view edge builder.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserViewPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<UserViewPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// The type name and the class type are what set this apart from UserViewCursoredEdge.
		/// </summary>
		protected override string TypeName => "UserViewPagedEdge";

		/// <summary>
		/// cursor is a scalar; node and fullTextHit name the builders for their nested selections.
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

		public UserViewPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node takes the same IUserViewQueryBuilder type as the paged connection's items field.
		/// </summary>
		public UserViewPagedEdgeQueryBuilder WithNode(global::QUAVEREL.GraphQlApiManager.Schema.IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit requires a caller-built FullTextHitQueryBuilder.
		/// </summary>
		public UserViewPagedEdgeQueryBuilder WithFullTextHit(global::QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserViewPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
