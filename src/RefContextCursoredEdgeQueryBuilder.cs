/*
 * Selects fields of one RefContextCursoredEdge: scalar cursor, node and fullTextHit, the object
 * fields filled from builders the caller passes in. The RefContext cursored connection's edges
 * field takes this builder, and node here expects the IRefContextQueryBuilder rather than the
 * IRefContextContext builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefContextCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Names the edge over RefContext records, which is what separates it from the
        /// RefContextContext edge builders.
        /// </summary>
        protected override string TypeName => "RefContextCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefContextCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is the edge's only scalar, so it is selected without a nested builder.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public RefContextCursoredEdgeQueryBuilder WithNode(IRefContextQueryBuilder iRefContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IRefContextQueryBuilder, matching the connection's items field and the
            // metadata entry below.
            return WithObjectField("node", alias, iRefContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public RefContextCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit shares FullTextHitQueryBuilder with the other edge builders in these
            // files.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion

        /// <summary>
        /// Entries follow the method order; only node and fullTextHit are marked complex with a
        /// builder type.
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
                QueryBuilderType = typeof(IRefContextQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            },
        };
    }
}
