/*
 * Builds the selection for the UserAuthExternalIdCursoredEdge type. cursor is a scalar, while node
 * and fullTextHit each take a child builder that the caller fills before passing it in. With
 * methods forward the name, alias and an include/skip pair to the base builder, and Except methods
 * forward only the name. The metadata lists the same three fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserAuthExternalIdCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<UserAuthExternalIdCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The literal type name passed to the base class. It is the only member that differs from
        /// the paged edge builder.
        /// </summary>
        protected override string TypeName => @"UserAuthExternalIdCursoredEdge";

        /// <summary>
        /// Exposes the static three-entry array, shared by every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UserAuthExternalIdCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor has no child builder. Its directives default to null and are still wrapped in
            // a two-element array.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public UserAuthExternalIdCursoredEdgeQueryBuilder WithNode(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IUserAuthExternalIdQueryBuilder, matching the QueryBuilderType of the
            // node metadata entry.
            return WithObjectField("node", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public UserAuthExternalIdCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes a FullTextHitQueryBuilder, which is shared with every edge builder
            // in this document.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        #region Metadata

        /// <summary>
        /// Order and types follow the method pairs: cursor plain, then node and fullTextHit marked
        /// complex with their builder types.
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
