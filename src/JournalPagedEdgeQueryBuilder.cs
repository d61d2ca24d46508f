/*
 * Builds the selection for one JournalPagedEdge entry inside JournalPagedConnectionQueryBuilder's
 * edges field. It offers the scalar cursor, node nesting an IJournalQueryBuilder, and fullTextHit
 * nesting a FullTextHitQueryBuilder. Its shape is the same as JournalCursoredEdgeQueryBuilder, and
 * only TypeName and the class itself differ.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<JournalPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The fixed name is what distinguishes this edge from the cursored one, which has the same
        /// fields.
        /// </summary>
        protected override string TypeName => "JournalPagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public JournalPagedEdgeQueryBuilder WithCursor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("cursor", alias, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedEdgeQueryBuilder ExceptCursor()
        {
            return this.ExceptField("cursor");
        }

        /// <summary>
        /// The record selection comes from the same IJournalQueryBuilder type that the paged
        /// connection's items field uses.
        /// </summary>
        public JournalPagedEdgeQueryBuilder WithNode(IJournalQueryBuilder iJournalQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("node", alias, iJournalQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedEdgeQueryBuilder ExceptNode()
        {
            return this.ExceptField("node");
        }

        /// <summary>
        /// fullTextHit is an object field here too, so it always needs a FullTextHitQueryBuilder
        /// argument.
        /// </summary>
        public JournalPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[]{ include, skip });
        }

        public JournalPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return this.ExceptField("fullTextHit");
        }

        public JournalPagedEdgeQueryBuilder()

            : base(null, null)
        {
        }

        /// <summary>
        /// Three entries matching the methods above, and cursor is the only one without a
        /// QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{new GraphQlFieldMetadata {Name = "cursor", IsComplex = false}, new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IJournalQueryBuilder)}, new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}};
    }
}
