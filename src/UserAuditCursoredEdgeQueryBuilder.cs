/*
 * Builds selections on one edge of the cursor-based user audit connection: the scalar cursor, the
 * node through an IUserAuditQueryBuilder, and fullTextHit through a FullTextHitQueryBuilder. It is
 * the middle level between UserAuditCursoredConnectionQueryBuilder.WithEdges and the IUserAudit
 * selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserAuditCursoredEdge model.
	/// </summary>
	public class UserAuditCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<UserAuditCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Three entries, with cursor as the only scalar. The list matches the paged edge builder
		/// entry for entry; the two classes differ in their own type and TypeName.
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
				QueryBuilderType = typeof(IUserAuditQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			},
		};

		public UserAuditCursoredEdgeQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserAuditCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Selects the edge's cursor string through the usual scalar path.
		/// </summary>
		public UserAuditCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder is the same interface builder that the connection's items field takes.
		/// </summary>
		public UserAuditCursoredEdgeQueryBuilder WithNode(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// fullTextHit takes no arguments; the nested FullTextHitQueryBuilder supplies its
		/// selection.
		/// </summary>
		public UserAuditCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
