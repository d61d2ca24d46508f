/*
 * Describes the WfInstanceStatePagedEdge type, with the same field list as the cursored edge:
 * cursor as a scalar, and node and fullTextHit as nested selections.
 * WfInstanceStatePagedConnectionQueryBuilder.WithEdges takes an instance of this builder. Nullable
 * annotations are disabled, so the null defaults raise no warnings.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStatePagedEdgeQueryBuilder : GraphQlQueryBuilder<WfInstanceStatePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// cursor has no IsComplex flag. node and fullTextHit carry the builder types their With
        /// methods require.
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
        /// Beyond the base call with two nulls, the constructor does nothing.
        /// </summary>
        public WfInstanceStatePagedEdgeQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfInstanceStatePagedEdge";
            }
        }

        /// <summary>
        /// Same shared static array on every call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfInstanceStatePagedEdgeQueryBuilder WithCursor(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// node expects IWfInstanceStateQueryBuilder, so one state builder can serve both the edges
        /// and the items paths of the paged connection.
        /// </summary>
        public WfInstanceStatePagedEdgeQueryBuilder WithNode(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("node", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// The caller builds the FullTextHitQueryBuilder selection and passes it in with the alias
        /// and directives.
        /// </summary>
        public WfInstanceStatePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStatePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }
    }
}
