/*
 * Builds the field selection for one RefLetterPagedEdge. It has the same three fields as the
 * cursored edge: a scalar cursor, a node of IRefLetter, and a fullTextHit object chosen through
 * FullTextHitQueryBuilder. RefLetterPagedConnectionQueryBuilder takes this class for its edges
 * field, and every With method has a matching Except method.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefLetterPagedEdgeQueryBuilder : GraphQlQueryBuilder<RefLetterPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// node reuses IRefLetterQueryBuilder, so one letter selection shape serves paged edges,
        /// cursored edges and connection items.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata() {Name = "cursor"},
            new GraphQlFieldMetadata() {Name = "node", IsComplex = true, QueryBuilderType = typeof(IRefLetterQueryBuilder)},
            new GraphQlFieldMetadata() {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}       
        };

        /// <summary>
        /// No fields are added at construction.
        /// </summary>
        public RefLetterPagedEdgeQueryBuilder() : base(null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "RefLetterPagedEdge";
            }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is the only scalar here and takes the usual optional alias and include/skip
        /// directives.
        /// </summary>
        public RefLetterPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[] {include, skip});
        }

        public RefLetterPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public RefLetterPagedEdgeQueryBuilder WithNode(IRefLetterQueryBuilder iRefLetterQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iRefLetterQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit takes its inner field choice from the FullTextHitQueryBuilder passed in.
        /// </summary>
        public RefLetterPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        public RefLetterPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removing fullTextHit leaves any cursor or node selection unchanged.
            return ExceptField("fullTextHit");
        }

    }
}
