/*
 * Describes the selection for one DaemonInstanceCursoredEdge. With methods forward a field name,
 * an optional alias and an include/skip pair to base helpers, and Except methods remove a field by
 * the same name. The scalar cursor goes through WithScalarField, while node and fullTextHit take a
 * child builder through WithObjectField. Every method returns this builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstanceCursoredEdgeQueryBuilder : GraphQlQueryBuilder<DaemonInstanceCursoredEdgeQueryBuilder>
    {

        protected override string TypeName => "DaemonInstanceCursoredEdge";

        public DaemonInstanceCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

        public DaemonInstanceCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        public DaemonInstanceCursoredEdgeQueryBuilder WithNode(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("node", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[] { include, skip });

        public DaemonInstanceCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        public DaemonInstanceCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        public DaemonInstanceCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
        /// <summary>
        /// Expression-bodied, so the static array is read at call time and is initialised by then,
        /// even though it is declared below.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Three entries, one per field the With methods can add. The node and fullTextHit entries
        /// are marked complex and name the builder type their With method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor",
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonInstanceQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder),
            },
        };
    }
}
