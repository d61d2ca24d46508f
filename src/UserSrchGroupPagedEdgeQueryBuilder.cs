/*
 * Selects fields of one UserSrchGroupPagedEdge, with the same three fields and builder types as
 * the cursored UserSrchGroup edge. cursor is a scalar, while node and fullTextHit each take a
 * child builder that the caller configures first.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserSrchGroupPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserSrchGroupPagedEdgeQueryBuilder>
    {
		protected override string TypeName => "UserSrchGroupPagedEdge";

		/// <summary>
		/// The entries are shared by all instances, and cursor is the only one without a builder
		/// type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "cursor", IsComplex = false},
			new GraphQlFieldMetadata{Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder)},
            new GraphQlFieldMetadata{Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip default to null and always travel as a two-element array in that order.
        /// </summary>
        public UserSrchGroupPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedEdgeQueryBuilder ExceptCursor()
            => ExceptField("cursor");

        /// <summary>
        /// node takes IUserSrchGroupQueryBuilder, the same type used by the paged connection's
        /// items field.
        /// </summary>
        public UserSrchGroupPagedEdgeQueryBuilder WithNode(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("node", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedEdgeQueryBuilder ExceptNode()
            => ExceptField("node");

        /// <summary>
        /// fullTextHit needs a FullTextHitQueryBuilder built by the caller beforehand.
        /// </summary>
        public UserSrchGroupPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupPagedEdgeQueryBuilder ExceptFullTextHit()
            => ExceptField("fullTextHit");
    }
}
