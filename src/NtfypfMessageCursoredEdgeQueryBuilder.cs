/*
 * Builds selection sets for one edge of the cursored INtfypfMessage connection: cursor as a
 * scalar, node through an INtfypfMessageQueryBuilder and fullTextHit through a
 * FullTextHitQueryBuilder. An instance is passed to WithEdges on
 * NtfypfMessageCursoredConnectionQueryBuilder. Every method returns the builder, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessageCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfypfMessageCursoredEdgeQueryBuilder>
    {
        public NtfypfMessageCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfMessageCursoredEdge";

        /// <summary>
        /// Only node differs from the channel edge tables: it points at INtfypfMessageQueryBuilder
        /// instead of INtfypfChannelQueryBuilder.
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
                QueryBuilderType = typeof(INtfypfMessageQueryBuilder),
            },
            new GraphQlFieldMetadata()
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NtfypfMessageCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cursor is a scalar with no child builder, so it takes only an alias and the
            // include/skip pair.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public NtfypfMessageCursoredEdgeQueryBuilder WithNode(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias, if set, renames node in the result, so node can be requested twice with
            // different sub-selections.
            return WithObjectField("node", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public NtfypfMessageCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessageCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
