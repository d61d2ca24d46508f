/*
 * Selects fields of one RefFileEdsEdsDataPagedEdge: scalar cursor, the record under node, and
 * fullTextHit, the last two built from builders the caller passes in. The paged RefFileEdsEdsData
 * connection's edges field takes this builder, and its node expects the same record builder as
 * that connection's items.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileEdsEdsDataPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefFileEdsEdsDataPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The reported type name is the only thing tying this builder to paged rather than
        /// cursored edges.
        /// </summary>
        protected override string TypeName => "RefFileEdsEdsDataPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefFileEdsEdsDataPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is forwarded as a plain scalar even on a paged edge, with only name, alias
            // and directives.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }
        public RefFileEdsEdsDataPagedEdgeQueryBuilder WithNode(IRefFileEdsEdsDataQueryBuilder iRefFileEdsEdsDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // node takes IRefFileEdsEdsDataQueryBuilder, matching the metadata entry below and the
            // connection's items field.
            return WithObjectField("node", alias, iRefFileEdsEdsDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }
        public RefFileEdsEdsDataPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit's subfields come entirely from the FullTextHitQueryBuilder passed in,
            // the same type other edge builders take.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
        #endregion

        /// <summary>
        /// Three entries in method order; cursor alone carries neither IsComplex nor a builder
        /// type.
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
                QueryBuilderType = typeof(IRefFileEdsEdsDataQueryBuilder)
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
