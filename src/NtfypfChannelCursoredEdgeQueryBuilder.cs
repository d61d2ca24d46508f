/*
 * Builds selection sets for one edge of the cursored INtfypfChannel connection: a scalar cursor
 * plus two object fields, node with an INtfypfChannelQueryBuilder and fullTextHit with a
 * FullTextHitQueryBuilder. An instance is passed to WithEdges on
 * NtfypfChannelCursoredConnectionQueryBuilder. Each With or Except call returns the builder, so
 * selections can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfChannelCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NtfypfChannelCursoredEdgeQueryBuilder>
    {
        public NtfypfChannelCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfChannelCursoredEdge";

        /// <summary>
        /// Holds the same three entries as NtfypfChannelPagedEdgeQueryBuilder, with the same child
        /// builder types; only TypeName differs between the two edge builders.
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

        public NtfypfChannelCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public NtfypfChannelCursoredEdgeQueryBuilder WithNode(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A GraphQL alias renames node in the result, which lets node be requested more than
            // once in one query with different sub-selections.
            return WithObjectField("node", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public NtfypfChannelCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Passes only the name to ExceptField, so no FullTextHitQueryBuilder is needed to drop
            // the field.
            return ExceptField("fullTextHit");
        }
    }
}
