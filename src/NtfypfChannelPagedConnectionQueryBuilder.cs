/*
 * Builds selection sets for the paged connection of INtfypfChannel items. It mirrors
 * NtfypfChannelCursoredConnectionQueryBuilder, except that edges takes an
 * NtfypfChannelPagedEdgeQueryBuilder and pageInfo takes a PagedPageInfoQueryBuilder. totalCount
 * and any are plain scalars, while edges, pageInfo and items are object fields that each need a
 * child builder. Every With and Except method forwards a field name literal to the base class and
 * returns this builder type, so calls chain from one instance. The constructor selects nothing.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfChannelPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfypfChannelPagedConnectionQueryBuilder>
    {
        public NtfypfChannelPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfChannelPagedConnection";

        /// <summary>
        /// The QueryBuilderType values set this table apart from the cursored one: PagedEdge and
        /// PagedPageInfo builders in place of CursoredEdge and CursoredPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata()
            {
                Name = "totalCount",
            },
            new GraphQlFieldMetadata()
            {
                Name = "any",
            },
            new GraphQlFieldMetadata()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(NtfypfChannelPagedEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(INtfypfChannelQueryBuilder),
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NtfypfChannelPagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public NtfypfChannelPagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // any is selected as a scalar under the field name any, and an alias makes the value
            // come back under another key.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public NtfypfChannelPagedConnectionQueryBuilder WithEdges(NtfypfChannelPagedEdgeQueryBuilder ntfypfChannelPagedEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, ntfypfChannelPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The parameter type keeps the paged and cursored page-info selections apart, so a
        /// CursoredPageInfoQueryBuilder cannot be passed here.
        /// </summary>
        public NtfypfChannelPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// items has no edge wrapper, so selecting only items brings each INtfypfChannel without a
        /// cursor or fullTextHit.
        /// </summary>
        public NtfypfChannelPagedConnectionQueryBuilder WithItems(INtfypfChannelQueryBuilder iNtfypfChannelQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iNtfypfChannelQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfChannelPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
