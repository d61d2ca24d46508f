/*
 * Describes the WfInstanceStateCursoredEdge type. cursor is requested as a scalar, while node and
 * fullTextHit each need a caller-built nested builder.
 * WfInstanceStateCursoredConnectionQueryBuilder.WithEdges takes an instance of this builder.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStateCursoredEdgeQueryBuilder : GraphQlQueryBuilder<WfInstanceStateCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Only cursor lacks IsComplex. node points to IWfInstanceStateQueryBuilder and fullTextHit
        /// to FullTextHitQueryBuilder, matching the parameter types of WithNode and
        /// WithFullTextHit.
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
                QueryBuilderType = typeof(IWfInstanceStateQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "fullTextHit",
                IsComplex = true,
                QueryBuilderType = typeof(FullTextHitQueryBuilder)
            }
        };

        /// <summary>
        /// The body is empty after the base call with two nulls, so no field is selected on
        /// construction.
        /// </summary>
        public WfInstanceStateCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfInstanceStateCursoredEdge";
            }
        }

        /// <summary>
        /// Returns the shared static array without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfInstanceStateCursoredEdgeQueryBuilder WithCursor(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The state builder given here controls which IWfInstanceState fields are returned for
        /// each node.
        /// </summary>
        public WfInstanceStateCursoredEdgeQueryBuilder WithNode(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("node", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// fullTextHit uses the same FullTextHitQueryBuilder on every edge builder in this
        /// document.
        /// </summary>
        public WfInstanceStateCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
