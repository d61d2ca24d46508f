/*
 * Builds the selection for one edge of a cursored Sttext connection: a scalar cursor, the node
 * through an ISttextQueryBuilder, and a fullTextHit object through FullTextHitQueryBuilder. It is
 * the type that SttextCursoredConnectionQueryBuilder.WithEdges takes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @SttextCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<SttextCursoredEdgeQueryBuilder>
    {
        protected override string TypeName
            => "SttextCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
            => AllFieldMetadata;

        public SttextCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });

        public SttextCursoredEdgeQueryBuilder ExceptCursor()
            => this.ExceptField("cursor");

        /// <summary>
        /// The node uses the same builder type as the connection's items field.
        /// </summary>
        public SttextCursoredEdgeQueryBuilder WithNode(ISttextQueryBuilder? @iSttextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("node", alias, @iSttextQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextCursoredEdgeQueryBuilder ExceptNode()
            => this.ExceptField("node");

        public SttextCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder? @fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
            => WithObjectField("fullTextHit", alias, @fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });

        public SttextCursoredEdgeQueryBuilder ExceptFullTextHit()
            => this.ExceptField("fullTextHit");

        /// <summary>
        /// Empty body; the base gets null for both arguments.
        /// </summary>
        public @SttextCursoredEdgeQueryBuilder()
            :base(null, null)
        {
        }
        /// <summary>
        /// Three entries. Only cursor is non-complex, and node and fullTextHit name the builder
        /// types their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] { new() { Name = "cursor", IsComplex = false }, new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISttextQueryBuilder) }, new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };
    }
}
