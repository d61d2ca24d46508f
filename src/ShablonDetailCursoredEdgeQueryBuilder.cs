/*
 * Selects the fields of one ShablonDetailCursoredEdge: the scalar cursor, an IShablonDetail node
 * and a fullTextHit object. ShablonDetailCursoredConnectionQueryBuilder.WithEdges takes an
 * instance of this class, and the node and fullTextHit calls here take IShablonDetailQueryBuilder
 * and FullTextHitQueryBuilder children.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ShablonDetailCursoredEdgeQueryBuilder : GraphQlQueryBuilder<ShablonDetailCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "ShablonDetailCursoredEdge";

        /// <summary>
        /// Only cursor lacks IsComplex, so WithCursor is the only method here that needs no child
        /// builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IShablonDetailQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        /// <summary>
        /// Both base arguments are null and nothing is preselected.
        /// </summary>
        public ShablonDetailCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public ShablonDetailCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The node builder is the same type the connection's items field accepts, so a single
        /// IShablonDetail selection can serve either route.
        /// </summary>
        public ShablonDetailCursoredEdgeQueryBuilder WithNode(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("node", alias, iShablonDetailQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        public ShablonDetailCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public ShablonDetailCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
