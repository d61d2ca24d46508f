/*
 * Builds selection sets for the paged connection of INtfypfMessage items. It has the same fields
 * as NtfypfMessageCursoredConnectionQueryBuilder, but edges takes an
 * NtfypfMessagePagedEdgeQueryBuilder and pageInfo a PagedPageInfoQueryBuilder. totalCount and any
 * are scalars, while edges, pageInfo and items are object fields that need a child builder. Each
 * With method forwards a field name, alias and include/skip pair to the base, and each Except
 * method forwards only the name; both return this builder for chaining. The constructor selects
 * nothing.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NtfypfMessagePagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfypfMessagePagedConnectionQueryBuilder>
    {
        public NtfypfMessagePagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        protected override string TypeName => "NtfypfMessagePagedConnection";

        /// <summary>
        /// This static table is shared by all instances and is what AllFields returns. Its three
        /// QueryBuilderType entries must match the parameter types of WithEdges, WithPageInfo and
        /// WithItems.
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
                QueryBuilderType = typeof(NtfypfMessagePagedEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfypfMessageQueryBuilder),
            },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NtfypfMessagePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount has no child builder, so only an alias and directives can be set, and
            // include and skip travel together in one two-entry array.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public NtfypfMessagePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public NtfypfMessagePagedConnectionQueryBuilder WithEdges(NtfypfMessagePagedEdgeQueryBuilder ntfypfMessagePagedEdgeQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, ntfypfMessagePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Requires the paged page-info builder. Besides edges, this is the only field whose
        /// builder type differs from the cursored message connection.
        /// </summary>
        public NtfypfMessagePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public NtfypfMessagePagedConnectionQueryBuilder WithItems(INtfypfMessageQueryBuilder iNtfypfMessageQueryBuilder, string? alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items hands the INtfypfMessageQueryBuilder to WithObjectField unchanged.
            return WithObjectField("items", alias, iNtfypfMessageQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfypfMessagePagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
