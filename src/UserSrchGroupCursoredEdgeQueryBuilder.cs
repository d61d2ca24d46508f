/*
 * Selects fields of one UserSrchGroupCursoredEdge: the cursor scalar and the node and fullTextHit
 * object fields. Each object field takes a child builder that the caller sets up first.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserSrchGroupCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserSrchGroupCursoredEdgeQueryBuilder>
    {
		protected override string TypeName => "UserSrchGroupCursoredEdge";

		/// <summary>
		/// There are three shared entries: node names IUserSrchGroupQueryBuilder, fullTextHit names
		/// FullTextHitQueryBuilder, and cursor names no builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder)},
            new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include then skip, with nulls included.
        /// </summary>
        public UserSrchGroupCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupCursoredEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// node and the connection's items field take the same builder type.
        /// </summary>
        public UserSrchGroupCursoredEdgeQueryBuilder WithNode(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("node", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupCursoredEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// fullTextHit uses the same FullTextHitQueryBuilder as every other edge builder in this
        /// set.
        /// </summary>
        public UserSrchGroupCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// Takes no arguments, so no alias or directives apply when a field is excluded.
        /// </summary>
        public UserSrchGroupCursoredEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }
}
