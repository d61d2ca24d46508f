/*
 * Builds a selection on one edge of a paged process-type list: the cursor as a scalar, the node
 * through an IWfProcessTypeQueryBuilder and fullTextHit through a FullTextHitQueryBuilder.
 * WfProcessTypePagedConnectionQueryBuilder takes an instance of it for its edges field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfProcessTypePagedEdgeQueryBuilder : GraphQlQueryBuilder<WfProcessTypePagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "WfProcessTypePagedEdge"; }
        }

        /// <summary>
        /// Three shared entries; node and fullTextHit have nested builder types, matching the
        /// parameters of WithNode and WithFullTextHit.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "cursor" },
            new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfProcessTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// cursor is only selected here; this builder takes no paging arguments, which are set on
        /// the connection fields of IWfLibraryQueryBuilder and IWfProcessTypeQueryBuilder instead.
        /// </summary>
        public WfProcessTypePagedEdgeQueryBuilder WithCursor (string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField ("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedEdgeQueryBuilder ExceptCursor ()
        {
            return ExceptField ("cursor");
        }

        public WfProcessTypePagedEdgeQueryBuilder WithNode (IWfProcessTypeQueryBuilder iWfProcessTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("node", alias, iWfProcessTypeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedEdgeQueryBuilder ExceptNode ()
        {
            return ExceptField ("node");
        }

        public WfProcessTypePagedEdgeQueryBuilder WithFullTextHit (FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField ("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WfProcessTypePagedEdgeQueryBuilder ExceptFullTextHit ()
        {
            return ExceptField ("fullTextHit");
        }
    }
}
