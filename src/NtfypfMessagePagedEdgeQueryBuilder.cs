/*
 * Builds selection sets for one edge of the paged INtfypfMessage connection: the cursor scalar,
 * node through an INtfypfMessageQueryBuilder and fullTextHit through a FullTextHitQueryBuilder. An
 * instance goes to WithEdges on NtfypfMessagePagedConnectionQueryBuilder. Each method returns the
 * builder, so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessagePagedEdgeQueryBuilder : GraphQlQueryBuilder<NtfypfMessagePagedEdgeQueryBuilder>
    {
        public NtfypfMessagePagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfMessagePagedEdge";

        /// <summary>
        /// Its three entries are identical to those of NtfypfMessageCursoredEdgeQueryBuilder, so
        /// only TypeName sets the two edge builders apart.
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

        public NtfypfMessagePagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Under GraphQL directive rules, a field carrying both directives is kept only when
        /// include is true and skip is false.
        /// </summary>
        public NtfypfMessagePagedEdgeQueryBuilder WithNode(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public NtfypfMessagePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Passes only the name fullTextHit to ExceptField, so no FullTextHitQueryBuilder is
            // needed here.
            return ExceptField("fullTextHit");
        }
    }
}
