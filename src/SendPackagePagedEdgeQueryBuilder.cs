/*
 * Builds selections for one SendPackagePagedEdge, the element type nested by WithEdges on the
 * paged connection builder. An edge exposes a scalar cursor, a package node selected through
 * ISendPackageQueryBuilder, and a fullTextHit object built by FullTextHitQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SendPackagePagedEdgeQueryBuilder : GraphQlQueryBuilder<SendPackagePagedEdgeQueryBuilder>
    {
        protected override string TypeName => "SendPackagePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public SendPackagePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public SendPackagePagedEdgeQueryBuilder WithNode(ISendPackageQueryBuilder iSendPackageQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iSendPackageQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit has its own builder and is not tied to the node selection, so each must be
        /// requested separately.
        /// </summary>
        public SendPackagePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public SendPackagePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// The constructor adds nothing beyond the base call; unlike the IReestrNew and
        /// ISendPackage builders, it does not call WithTypeName.
        /// </summary>
        public SendPackagePagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Holds three entries. node and fullTextHit name the builder types accepted by WithNode
        /// and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor", IsComplex = false},
            new GraphQlFieldMetadata
                {Name = "node", IsComplex = true, QueryBuilderType = typeof(ISendPackageQueryBuilder)},
            new GraphQlFieldMetadata
                {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
        };
    }
}
