/*
 * Builds the field selection for one RefLetterCursoredEdge. It covers a scalar cursor, a node
 * field holding IRefLetter, and a fullTextHit object whose inner fields come from a
 * FullTextHitQueryBuilder. RefLetterCursoredConnectionQueryBuilder takes this class for its edges
 * field, and each With method here has an Except method that removes the same field name.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLetterCursoredEdgeQueryBuilder : GraphQlQueryBuilder<RefLetterCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// node reuses IRefLetterQueryBuilder, so the same letter selection can be nested here or
        /// under a connection's items field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata() {Name = "cursor"},
            new GraphQlFieldMetadata() {Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}       
        };

        /// <summary>
        /// Adds no fields at construction; the caller chooses all of them.
        /// </summary>
        public RefLetterCursoredEdgeQueryBuilder() : base(null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "RefLetterCursoredEdge";
            }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is the only scalar on this type. Like the other fields, it takes an optional
        /// alias and an include/skip pair.
        /// </summary>
        public RefLetterCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public RefLetterCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public RefLetterCursoredEdgeQueryBuilder WithNode(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefLetterQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit needs a FullTextHitQueryBuilder that chooses its inner fields; this method
        /// only attaches it.
        /// </summary>
        public RefLetterCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removing fullTextHit leaves cursor and node as they were.
            return ExceptField("fullTextHit");
        }

    }
}
