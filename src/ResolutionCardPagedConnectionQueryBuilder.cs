/*
 * Builds the selection for ResolutionCardPagedConnection, which has the same field set as the
 * document-folder connections. totalCount and any are scalars. edges are built by
 * ResolutionCardPagedEdgeQueryBuilder, pageInfo by PagedPageInfoQueryBuilder and items by
 * IResolutionCardQueryBuilder. Callers chain With and Except methods, each returning this type,
 * and pass nested builders for the object fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{

    public class ResolutionCardPagedConnectionQueryBuilder : GraphQlQueryBuilder<ResolutionCardPagedConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "ResolutionCardPagedConnection"; }
        }

        /// <summary>
        /// Entry names match the literals used by the methods below; the three complex entries
        /// record the builder type each With method's parameter requires.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
            new GraphQlFieldMetadata { Name = "any", IsComplex = false },
            new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(ResolutionCardPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IResolutionCardQueryBuilder) }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Both directive slots are always passed, so a call with neither directive still sends an
        /// array of two nulls.
        /// </summary>
        public ResolutionCardPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public ResolutionCardPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public ResolutionCardPagedConnectionQueryBuilder WithEdges(ResolutionCardPagedEdgeQueryBuilder resolutionCardPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, resolutionCardPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public ResolutionCardPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items and the edge node share IResolutionCardQueryBuilder, so one sub-selection shape
        /// describes a card whether it is reached directly or through edges.
        /// </summary>
        public ResolutionCardPagedConnectionQueryBuilder WithItems(IResolutionCardQueryBuilder iResolutionCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ResolutionCardPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// No field is selected at construction; the base receives two null arguments.
        /// </summary>
        public ResolutionCardPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }
    }
}
