/*
 * Describes the WfSubscriptionCursoredEdge type. cursor is a scalar, node takes an
 * IWfSubscriptionQueryBuilder, and fullTextHit takes a FullTextHitQueryBuilder.
 * WfSubscriptionCursoredConnectionQueryBuilder.WithEdges accepts an instance of this builder.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WfSubscriptionCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// cursor has no IsComplex flag. node and fullTextHit record the nested builder types their
        /// With methods take.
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
        /// Empty apart from the base call with two nulls.
        /// </summary>
        public WfSubscriptionCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfSubscriptionCursoredEdge";
            }
        }

        /// <summary>
        /// Returns the static array shared across instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfSubscriptionCursoredEdgeQueryBuilder WithCursor(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The subscription builder passed in controls the fields selected on each node.
        /// </summary>
        public WfSubscriptionCursoredEdgeQueryBuilder WithNode(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("node", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The caller builds the fullTextHit selection separately and passes it here with an alias
        /// and directives.
        /// </summary>
        public WfSubscriptionCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
