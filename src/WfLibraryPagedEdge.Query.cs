/*
 * Describes the WfLibraryPagedEdge type. cursor is a scalar, node takes an IWfLibraryQueryBuilder,
 * and fullTextHit takes a FullTextHitQueryBuilder. WfLibraryPagedConnectionQueryBuilder.WithEdges
 * accepts an instance of this builder.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfLibraryPagedEdgeQueryBuilder : GraphQlQueryBuilder<WfLibraryPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Only node and fullTextHit are flagged IsComplex, and each names the builder its With
        /// method requires.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IWfLibraryQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        /// <summary>
        /// Does nothing beyond the base call with two nulls.
        /// </summary>
        public WfLibraryPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfLibraryPagedEdge";
            }
        }

        /// <summary>
        /// Returns the shared static array without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfLibraryPagedEdgeQueryBuilder WithCursor(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The nested IWfLibraryQueryBuilder decides which library fields appear under each edge.
        /// </summary>
        public WfLibraryPagedEdgeQueryBuilder WithNode(IWfLibraryQueryBuilder iWfLibraryQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("node", alias, iWfLibraryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit uses the same builder type here as on the WfInstanceState and WfSubscription
        /// edges.
        /// </summary>
        public WfLibraryPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfLibraryPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
