/*
 * Describes the WfInstanceStateCursoredConnection type for the chained query builder. totalCount
 * and any are requested as scalars, while edges, pageInfo and items each take a caller-built
 * nested builder. items and edges both lead to IWfInstanceStateQueryBuilder: items directly, and
 * edges through the edge builder's node field. Nullable annotations are disabled here, so the null
 * defaults on the alias and directive parameters raise no nullable warnings.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfInstanceStateCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WfInstanceStateCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Two scalar entries come first without IsComplex, then three complex ones. Each
        /// QueryBuilderType names the builder a caller must pass to the matching With method.
        /// pageInfo uses CursoredPageInfoQueryBuilder, whereas the paged connection uses
        /// PagedPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(WfInstanceStateCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IWfInstanceStateQueryBuilder)
            }
        };

        /// <summary>
        /// Apart from the base call with two nulls, the constructor is empty, so unlike
        /// IWfInstanceStateQueryBuilder it does not call WithTypeName.
        /// </summary>
        public WfInstanceStateCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfInstanceStateCursoredConnection";
            }
        }

        /// <summary>
        /// Hands out the one static array shared by all instances of this builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <summary>
        /// totalCount and any have no IsComplex flag in the table and go through WithScalarField
        /// with no nested builder.
        /// </summary>
        public WfInstanceStateCursoredConnectionQueryBuilder WithTotalCount(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WfInstanceStateCursoredConnectionQueryBuilder WithAny(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder, alias and directive array are all passed to WithObjectField. The node
        /// selection set on that edge builder decides which state fields appear under each edge.
        /// </summary>
        public WfInstanceStateCursoredConnectionQueryBuilder WithEdges(WfInstanceStateCursoredEdgeQueryBuilder wfInstanceStateCursoredEdgeQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("edges", alias, wfInstanceStateCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public WfInstanceStateCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the same builder type that an edge's node field takes, so one state selection can
        /// be built for either path.
        /// </summary>
        public WfInstanceStateCursoredConnectionQueryBuilder WithItems(IWfInstanceStateQueryBuilder iWfInstanceStateQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("items", alias, iWfInstanceStateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfInstanceStateCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
