/*
 * Field set for the SrchReqDescPagedEdge type, the same shape as the cursored edge: a scalar
 * cursor plus node and fullTextHit. node takes ISrchReqDescQueryBuilder and fullTextHit takes
 * FullTextHitQueryBuilder, both through WithObjectField. Except methods drop a field by the same
 * name, and every method returns this builder type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchReqDescPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<SrchReqDescPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "SrchReqDescPagedEdge";

        /// <summary>
        /// The metadata is static, shared by all instances and handed out through AllFields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        [
            new()
            {
                Name = "cursor"
            },

            new()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchReqDescQueryBuilder)
            },

            new()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        ];
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// include and skip fill a fixed two-slot array in that order, and missing ones stay null.
        /// </summary>
        public SrchReqDescPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public SrchReqDescPagedEdgeQueryBuilder WithNode(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The FullTextHitQueryBuilder is passed through unchanged together with the alias and
        /// directives.
        /// </summary>
        public SrchReqDescPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
