/*
 * Selects the fields of one RefLinkPagedEdge through fluent calls: the scalar cursor, the IRefLink
 * node and a fullTextHit object. Instances are passed to
 * RefLinkPagedConnectionQueryBuilder.WithEdges, and the node and fullTextHit calls take
 * IRefLinkQueryBuilder and FullTextHitQueryBuilder children.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLinkPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefLinkPagedEdgeQueryBuilder>
    {
        protected override string TypeName => "RefLinkPagedEdge";

        /// <summary>
        /// Has the same three entries as the cursored edge table; the two edge builders differ only
        /// in class and TypeName.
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
        /// Null is passed for both base arguments, so a new edge builder starts with no selection.
        /// </summary>
        public RefLinkPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public RefLinkPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        public RefLinkPagedEdgeQueryBuilder WithNode(IRefLinkQueryBuilder iRefLinkQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("node", alias, iRefLinkQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>
        /// fullTextHit takes a FullTextHitQueryBuilder child, the same type every edge builder in
        /// this document uses.
        /// </summary>
        public RefLinkPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public RefLinkPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}
