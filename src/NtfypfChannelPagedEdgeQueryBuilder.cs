/*
 * Builds selection sets for one edge of the paged INtfypfChannel connection, with a scalar cursor
 * and the object fields node and fullTextHit. Instances are handed to WithEdges on
 * NtfypfChannelPagedConnectionQueryBuilder. Each method passes its field name, optional alias and
 * include/skip pair to the base and returns the builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfChannelPagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfypfChannelPagedEdgeQueryBuilder>
    {
        public NtfypfChannelPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfChannelPagedEdge";

        /// <summary>
        /// These entries match NtfypfChannelCursoredEdgeQueryBuilder field for field, so a change
        /// to the edge shape belongs in both tables.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata()
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata()
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(INtfypfChannelQueryBuilder),
            },
            new GraphQlFieldMetadata()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NtfypfChannelPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public NtfypfChannelPagedEdgeQueryBuilder WithNode(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit is selected only when this method is called, and the FullTextHitQueryBuilder
        /// passed in holds the selection for the fields beneath it.
        /// </summary>
        public NtfypfChannelPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
