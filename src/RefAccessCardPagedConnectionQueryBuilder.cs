// ReSharper disable InconsistentNaming

// ReSharper disable ArrangeTrailingCommaInMultilineLists

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builder for selections on RefAccessCardPagedConnection. It has the same fields as the
    /// cursored version, but edges and pageInfo take the paged builder types.
    /// </summary>
    public class RefAccessCardPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefAccessCardPagedConnectionQueryBuilder>
    {
        protected override string TypeName => "RefAccessCardPagedConnection";

        /// <summary>
        /// Returns the one static metadata array shared by all instances.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// "totalCount" goes to WithScalarField. The include and skip arguments form a two-element
        /// array in that order, and either may be null.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Must use the same literal as WithTotalCount to name the same field.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Uses the same pattern as WithTotalCount, with the field name "any".
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Takes a RefAccessCardPagedEdgeQueryBuilder. The cursored connection takes
        /// RefAccessCardCursoredEdgeQueryBuilder for this field instead.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder WithEdges(RefAccessCardPagedEdgeQueryBuilder refAccessCardPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refAccessCardPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes a PagedPageInfoQueryBuilder. This is the other point where the paged connection
        /// differs from the cursored one.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public RefAccessCardPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// "items" uses IRefAccessCardQueryBuilder, the same type as the node field of
        /// RefAccessCardPagedEdge.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder WithItems(IRefAccessCardQueryBuilder iRefAccessCardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefAccessCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithItems.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        
        /// <summary>
        /// No operation type or name, so this builder is only used nested.
        /// </summary>
        public RefAccessCardPagedConnectionQueryBuilder() : base(null, null)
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
                QueryBuilderType = typeof(RefAccessCardPagedEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IRefAccessCardQueryBuilder),
            },
        };
    }
}
