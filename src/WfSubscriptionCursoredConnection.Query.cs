/*
 * Describes the WfSubscriptionCursoredConnection type. totalCount and any are scalars, while
 * edges, pageInfo and items need nested builders of the types recorded in the metadata table.
 * items and an edge's node both use IWfSubscriptionQueryBuilder. pageInfo uses
 * CursoredPageInfoQueryBuilder, the same one used by
 * WfInstanceStateCursoredConnectionQueryBuilder.
 */
#nullable disable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionCursoredConnectionQueryBuilder : GraphQlQueryBuilder<WfSubscriptionCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Same five-field layout as the other connections. The complex entries name the
        /// WfSubscription cursored edge, cursored page info and IWfSubscriptionQueryBuilder types.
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
                QueryBuilderType = typeof(WfSubscriptionCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IWfSubscriptionQueryBuilder)
            }
        };

        /// <summary>
        /// Only the base constructor runs, with two null arguments.
        /// </summary>
        public WfSubscriptionCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        protected override string TypeName
        {
            get
            {
                return "WfSubscriptionCursoredConnection";
            }
        }

        /// <summary>
        /// Every call returns the same static array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        public WfSubscriptionCursoredConnectionQueryBuilder WithTotalCount(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WfSubscriptionCursoredConnectionQueryBuilder WithAny(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Expects WfSubscriptionCursoredEdgeQueryBuilder. The document shows a WfSubscription
        /// paged edge builder but no paged WfSubscription connection builder.
        /// </summary>
        public WfSubscriptionCursoredConnectionQueryBuilder WithEdges(WfSubscriptionCursoredEdgeQueryBuilder wfSubscriptionCursoredEdgeQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("edges", alias, wfSubscriptionCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Cursored page info, matching the pageInfo entry in the metadata table.
        /// </summary>
        public WfSubscriptionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Takes the same subscription builder type that the cursored edge's node field takes.
        /// </summary>
        public WfSubscriptionCursoredConnectionQueryBuilder WithItems(IWfSubscriptionQueryBuilder iWfSubscriptionQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
        {
           return WithObjectField("items", alias, iWfSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public WfSubscriptionCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
