/*
 * Field set for the SrchReqDescCursoredEdge type. cursor is added as a scalar, while node takes an
 * ISrchReqDescQueryBuilder and fullTextHit takes a FullTextHitQueryBuilder, both through
 * WithObjectField. Except methods pass the same field names to ExceptField, and every method
 * returns this builder type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchReqDescCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<SrchReqDescCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "SrchReqDescCursoredEdge";

        /// <summary>
        /// The metadata is static, shared and exposed through AllFields; node's builder type
        /// matches the connection's items entry.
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
        /// The two directives are always sent as a two-element array, include first, with nulls
        /// where not supplied.
        /// </summary>
        public SrchReqDescCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node builder is passed along unchanged together with the alias and directives.
        /// </summary>
        public SrchReqDescCursoredEdgeQueryBuilder WithNode(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("node", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public SrchReqDescCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SrchReqDescCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
