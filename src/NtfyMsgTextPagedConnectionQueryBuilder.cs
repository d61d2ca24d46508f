#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the NtfyMsgTextPagedConnection type. Each With/Except method returns this
    /// builder, so calls can be chained. It differs from the cursored connection builder only in
    /// its edge and pageInfo builder types.
    /// </summary>
    public class NtfyMsgTextPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<NtfyMsgTextPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Sent as the GraphQL type name, so it must match the server schema exactly. Renaming it
        /// breaks every query built from this class.
        /// </summary>
        protected override string TypeName => "NtfyMsgTextPagedConnection";

        /// <summary>
        /// Exposes the static metadata below, so all instances share one field list instead of
        /// building their own.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field order and names here must match the With/Except methods below. Complex fields name
        /// the builder type used for their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // totalCount and any carry no IsComplex flag, so they are listed as plain scalars.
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
                QueryBuilderType = typeof(NtfyMsgTextPagedEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INtfyMsgTextQueryBuilder),
            },
        };

        /// <summary>
        /// Adds <c>totalCount</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder WithTotalCount(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // include and skip are both optional, so this array may hold one or two nulls; the
            // directives are passed in the order include, then skip. The final null means no field
            // arguments are sent.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>totalCount</c> field from the query.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes the field by its schema name, so it must use the same literal as the
            // matching With method.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds <c>any</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder WithAny(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name "any" is sent as written. Renaming it here without renaming the
            // schema field breaks the query.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>any</c> field from the query.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Adds <c>edges</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder WithEdges(NtfyMsgTextPagedEdgeQueryBuilder ntfyMsgTextPagedEdgeQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The caller supplies the edge sub-selection. An edge builder with no fields gives an
            // object field with nothing selected.
            return WithObjectField("edges", alias, ntfyMsgTextPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>edges</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds <c>pageInfo</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Uses the paged page-info builder. The cursored connection pairs pageInfo with
            // CursoredPageInfoQueryBuilder instead, so the two are not interchangeable.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>pageInfo</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds <c>items</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder WithItems(INtfyMsgTextQueryBuilder iNtfyMsgTextQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // items takes the same node builder type as edges.node, so one selection can be reused
            // for both.
            return WithObjectField("items", alias, iNtfyMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>items</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }
}
