/*
 * Selects the fields of one RefLinkCursoredEdge: the scalar cursor, the IRefLink node and a
 * fullTextHit object. The cursored connection builder takes an instance of this class in its
 * WithEdges call, and node and fullTextHit in turn take IRefLinkQueryBuilder and
 * FullTextHitQueryBuilder children.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefLinkCursoredEdgeQueryBuilder>
    {
        protected override string TypeName => "RefLinkCursoredEdge";

        /// <summary>
        /// cursor is the only entry without IsComplex, and WithCursor is the only With method here
        /// that calls WithScalarField.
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
                QueryBuilderType = typeof(IRefLinkQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        /// <summary>
        /// Passes null for both base arguments and adds nothing, so a fresh edge builder selects no
        /// fields.
        /// </summary>
        public RefLinkCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public RefLinkCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>
        /// The node builder is the same IRefLinkQueryBuilder type that the connection's items field
        /// accepts.
        /// </summary>
        public RefLinkCursoredEdgeQueryBuilder WithNode(IRefLinkQueryBuilder iRefLinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("node", alias, iRefLinkQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        public RefLinkCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
