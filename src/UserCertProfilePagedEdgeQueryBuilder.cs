/*
 * Builds selections on one edge of the page-based certificate-profile connection: the scalar
 * cursor, the node through an IUserCertProfileQueryBuilder, and fullTextHit through a
 * FullTextHitQueryBuilder. It is the level between
 * UserCertProfilePagedConnectionQueryBuilder.WithEdges and the IUserCertProfile selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserCertProfilePagedEdge model.
	/// </summary>
	public class UserCertProfilePagedEdgeQueryBuilder
		: GraphQlQueryBuilder<UserCertProfilePagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Three entries, the same names as the user audit edge catalogues, with
		/// IUserCertProfileQueryBuilder as the node type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(IUserCertProfileQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			},
		};

		public UserCertProfilePagedEdgeQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserCertProfilePagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar cursor selection through the usual path.
		/// </summary>
		public UserCertProfilePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Nested certificate-profile builder for the edge's entry, the same type the connection's
		/// items field takes.
		/// </summary>
		public UserCertProfilePagedEdgeQueryBuilder WithNode(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// No arguments; the nested FullTextHitQueryBuilder supplies this field's selection.
		/// </summary>
		public UserCertProfilePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserCertProfilePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
