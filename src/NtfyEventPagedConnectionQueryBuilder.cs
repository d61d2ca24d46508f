// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on NtfyEventPagedConnection. It has the same field set as the
    /// cursored connection, but edges and pageInfo take the paged builder types.
    /// </summary>
    public class NtfyEventPagedConnectionQueryBuilder : GraphQlQueryBuilder<NtfyEventPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "NtfyEventPagedConnection";

        /// <summary>
        /// Returns the one static metadata array shared by all instances.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "totalCount" goes to WithScalarField. The include and skip arguments form a two-element
        /// array in that order, and either may be null.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Must use the same literal as WithTotalCount to name the same field.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Uses the same pattern as WithTotalCount, with the field name "any".
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes a NtfyEventPagedEdgeQueryBuilder. The cursored connection takes a
        /// NtfyEventCursoredEdgeQueryBuilder for this field instead.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder WithEdges(NtfyEventPagedEdgeQueryBuilder ntfyEventPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, ntfyEventPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes a PagedPageInfoQueryBuilder. This is the other point where the paged connection
        /// differs from the cursored one.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public NtfyEventPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// "items" uses INtfyEventQueryBuilder, the same type as the node field of
        /// NtfyEventPagedEdge.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder WithItems(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithItems.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// No operation type or name, so this builder is used nested inside a parent selection.
        /// </summary>
        public NtfyEventPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// There are five entries, one per With/Except pair. The QueryBuilderType values match the
        /// parameter types of WithEdges, WithPageInfo and WithItems.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // totalCount and any carry only a Name, which matches their scalar With methods.
                Name = "totalCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(NtfyEventPagedEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(INtfyEventQueryBuilder),
            },
        };
    }
}
