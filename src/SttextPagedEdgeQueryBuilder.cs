/*
 * Builds the selection for one edge of a paged Sttext connection: a scalar cursor, the node
 * through an ISttextQueryBuilder, and fullTextHit through FullTextHitQueryBuilder. It is the type
 * that SttextPagedConnectionQueryBuilder.WithEdges takes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @SttextPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<SttextPagedEdgeQueryBuilder>
    {
        protected override string TypeName
            => "SttextPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        public SttextPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public SttextPagedEdgeQueryBuilder ExceptCursor()
            => this.ExceptField("cursor");

        /// <summary>
        /// The node uses the same builder type as the connection's items field.
        /// </summary>
        public SttextPagedEdgeQueryBuilder WithNode(ISttextQueryBuilder? @iSttextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, @iSttextQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextPagedEdgeQueryBuilder ExceptNode()
            => this.ExceptField("node");

        public SttextPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder? @fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, @fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextPagedEdgeQueryBuilder ExceptFullTextHit()
            => this.ExceptField("fullTextHit");

        /// <summary>
        /// Empty body; the base gets null for both arguments.
        /// </summary>
        public @SttextPagedEdgeQueryBuilder()
            :base(null, null)
        {
        }
        /// <summary>
        /// Three entries, the same as the cursored edge. Only cursor is non-complex.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "cursor", IsComplex = false }, new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder) }, new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };
    }
}
