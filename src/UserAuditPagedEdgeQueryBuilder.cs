/*
 * Builds selections on one edge of the page-based user audit connection: the scalar cursor, the
 * node through an IUserAuditQueryBuilder, and fullTextHit through a FullTextHitQueryBuilder. It
 * sits between UserAuditPagedConnectionQueryBuilder.WithEdges and the IUserAudit selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds GraphQL queries for the UserAuditPagedEdge model.
	/// </summary>
	public class UserAuditPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<UserAuditPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Same three entries and nested types as the cursored edge catalogue; cursor is the only
		/// scalar.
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

		public UserAuditPagedEdgeQueryBuilder()
			: base(null, null)
		{
		}



		protected override string TypeName => "UserAuditPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor scalar is present even on this paged edge.
		/// </summary>
		public UserAuditPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Nested IUserAuditQueryBuilder for the entry itself, passed to WithObjectField with alias
		/// and directives.
		/// </summary>
		public UserAuditPagedEdgeQueryBuilder WithNode(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// No arguments; FullTextHitQueryBuilder supplies the nested selection.
		/// </summary>
		public UserAuditPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UserAuditPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
