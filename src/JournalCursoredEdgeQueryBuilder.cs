/*
 * Builds the selection for one JournalCursoredEdge entry. It offers the scalar cursor plus two
 * object fields: node, which nests an IJournalQueryBuilder for the record itself, and fullTextHit,
 * which nests a FullTextHitQueryBuilder. JournalCursoredConnectionQueryBuilder takes an instance
 * of this class in its WithEdges method.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<JournalCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This has the same three fields as JournalPagedEdge, so this literal is what keeps the
        /// two edge builders apart.
        /// </summary>
        protected override string TypeName => "JournalCursoredEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public JournalCursoredEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("cursor", alias, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredEdgeQueryBuilder ExceptCursor()
        {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// The record selection is built separately and passed in. The same IJournalQueryBuilder
        /// type is used by the connection's items field.
        /// </summary>
        public JournalCursoredEdgeQueryBuilder WithNode(IJournalQueryBuilder iJournalQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("node", alias, iJournalQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredEdgeQueryBuilder ExceptNode()
        {
            return this.ExceptField("node");
        }

        /// <summary>
        /// fullTextHit needs its own nested builder, so skipping it simply means never calling this
        /// method.
        /// </summary>
        public JournalCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return this.ExceptField("fullTextHit");
        }

        public JournalCursoredEdgeQueryBuilder()

            : base(null, null)
        {
        }

        /// <summary>
        /// The entries are cursor, node and fullTextHit, in method order, and only node and
        /// fullTextHit name a nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "cursor", IsComplex = false}, new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)}, new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}};
    }
}
