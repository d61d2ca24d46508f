/*
 * Selects fields of one ResolutionCardPagedEdge: a scalar cursor, the node as an
 * IResolutionCardQueryBuilder sub-selection, and fullTextHit through FullTextHitQueryBuilder.
 * ResolutionCardPagedConnectionQueryBuilder.WithEdges takes this type. Apart from the node's
 * builder and the reported type name, it follows the same layout as the document-folder edge
 * builders.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class ResolutionCardPagedEdgeQueryBuilder : GraphQlQueryBuilder<ResolutionCardPagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "ResolutionCardPagedEdge"; }
        }

        /// <summary>
        /// Only cursor is a plain scalar; the other two entries name the builder expected by
        /// WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IResolutionCardQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public ResolutionCardPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Passing a folder-item builder here does not compile; the parameter ties node to the
        /// resolution card shape.
        /// </summary>
        public ResolutionCardPagedEdgeQueryBuilder WithNode(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public ResolutionCardPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Both base arguments are null and nothing is selected up front.
        /// </summary>
        public ResolutionCardPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }
    }
}
