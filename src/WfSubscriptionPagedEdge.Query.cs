/*
 * Describes the WfSubscriptionPagedEdge type, with the same fields and builder types as the
 * cursored subscription edge; only the type name differs. cursor goes through WithScalarField,
 * while node and fullTextHit go through WithObjectField with caller-built builders.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionPagedEdgeQueryBuilder : GraphQlQueryBuilder<WfSubscriptionPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Identical entries to WfSubscriptionCursoredEdgeQueryBuilder's table, held in a separate
        /// static array.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "cursor"
            },
            new GraphQlFieldMetadata
            {
                Name = "node",
                IsComplex = true,
                QueryBuilderType = typeof(IWfSubscriptionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        /// <summary>
        /// Only the base constructor runs, with two nulls.
        /// </summary>
        public WfSubscriptionPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// This literal is the only schema-facing difference from the cursored subscription edge.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "WfSubscriptionPagedEdge";
            }
        }

        /// <summary>
        /// Same shared array on every call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfSubscriptionPagedEdgeQueryBuilder WithCursor(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Takes IWfSubscriptionQueryBuilder, so a subscription selection built for cursored edges
        /// can be reused here.
        /// </summary>
        public WfSubscriptionPagedEdgeQueryBuilder WithNode(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("node", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit uses the same FullTextHitQueryBuilder as every other edge builder in this
        /// document.
        /// </summary>
        public WfSubscriptionPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
