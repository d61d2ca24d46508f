#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the NumcreationPagedConnection type. It pairs paged edges and page info
    /// with INumcreation items.
    /// </summary>
    public class NumcreationPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<NumcreationPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName => "NumcreationPagedConnection";

        /// <summary>
        /// Returns the static list shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The builder types listed here must match the With method parameter types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // totalCount and any are scalar selections.
                Name = "totalCount",
            },
            new()
            {
                Name = "any",
            },
            new()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(NumcreationPagedEdgeQueryBuilder),
            },
            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(INumcreationQueryBuilder),
            },
        };

        /// <summary>
        /// Adds <c>totalCount</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder WithTotalCount(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Directive slots may be null. No arguments are sent.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>totalCount</c> field from the query.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes the field by the same literal used to add it.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds <c>any</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder WithAny(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is sent as the schema field name.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>any</c> field from the query.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Adds <c>edges</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder WithEdges(NumcreationPagedEdgeQueryBuilder numcreationPagedEdgeQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the paged Numcreation edge builder fits here.
            return WithObjectField("edges", alias, numcreationPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>edges</c> object field from the query. 
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder ExceptEdges()
        {
            // Removes the edges selection together with its sub-selection.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds <c>pageInfo</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The paged connection uses PagedPageInfoQueryBuilder. The cursored variant differs
            // here.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>pageInfo</c> object field from the query. 
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds <c>items</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder WithItems(INumcreationQueryBuilder iNumcreationQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // items uses the same interface builder as edge nodes.
            return WithObjectField("items", alias, iNumcreationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>items</c> object field from the query. 
        /// </summary>
        public NumcreationPagedConnectionQueryBuilder ExceptItems()
        {
            // The removal key must match WithItems.
            return ExceptField("items");
        }
    }
}
