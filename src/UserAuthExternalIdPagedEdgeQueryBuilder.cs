/*
 * Builds the selection for the UserAuthExternalIdPagedEdge type. cursor is a scalar, and node and
 * fullTextHit take child builders. With methods pass the name, alias and an include/skip pair to
 * the base builder, and Except methods pass only the name. This is the edge type that
 * UserAuthExternalIdPagedConnectionQueryBuilder accepts for its edges field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserAuthExternalIdPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<UserAuthExternalIdPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Differs from the cursored edge builder only in this literal.
        /// </summary>
        protected override string TypeName => @"UserAuthExternalIdPagedEdge";

        /// <summary>
        /// Returns the static three-entry array, the same instance for every builder of this type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UserAuthExternalIdPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No child builder for cursor. The include and skip defaults of null are forwarded as
            // a pair.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public UserAuthExternalIdPagedEdgeQueryBuilder WithNode(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The child builder is IUserAuthExternalIdQueryBuilder, as recorded for node in the
            // metadata.
            return WithObjectField("node", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public UserAuthExternalIdPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit uses the same FullTextHitQueryBuilder as every edge builder in this
            // document.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #region Metadata

        /// <summary>
        /// Three entries in method order: cursor plain, node and fullTextHit complex with their
        /// builder types.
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
                QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        #endregion //Metadata
    }
}
