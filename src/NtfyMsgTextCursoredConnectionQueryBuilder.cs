#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the NtfyMsgTextCursoredConnection type. Its fields mirror the paged
    /// variant, but its edges and pageInfo use cursored builders.
    /// </summary>
    public class NtfyMsgTextCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<NtfyMsgTextCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly, or the server rejects the selection.
        /// </summary>
        protected override string TypeName => "NtfyMsgTextCursoredConnection";

        /// <summary>
        /// Returns the one static metadata array shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The builder types given here must stay in step with the parameter types of WithEdges and
        /// WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // totalCount and any have no sub-builder, so they are scalar selections.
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
                QueryBuilderType = typeof(NtfyMsgTextCursoredEdgeQueryBuilder),
            },
            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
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
        public NtfyMsgTextCursoredConnectionQueryBuilder WithTotalCount(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Both directive slots may be null when neither is given. Null arguments mean the
            // field is sent without parameters.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>totalCount</c> field from the query.
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes the field by the same literal name used by WithTotalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds <c>any</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder WithAny(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is a schema field name and is sent unchanged.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>any</c> field from the query.
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Adds <c>edges</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder WithEdges(NtfyMsgTextCursoredEdgeQueryBuilder ntfyMsgTextCursoredEdgeQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only the cursored edge builder is accepted here. Paged edge builders target a
            // different schema type.
            return WithObjectField("edges", alias, ntfyMsgTextCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>edges</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removes the edges selection by name, including any sub-selection it carried.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds <c>pageInfo</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // pageInfo on this connection uses the cursored page-info shape, not the paged one.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>pageInfo</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds <c>items</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder WithItems(INtfyMsgTextQueryBuilder iNtfyMsgTextQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // items shares the node builder type with the edges, so either path can select the
            // same fields.
            return WithObjectField("items", alias, iNtfyMsgTextQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>items</c> object field from the query. 
        /// </summary>
        public NtfyMsgTextCursoredConnectionQueryBuilder ExceptItems()
        {
            // The removal key must stay identical to the one passed to WithObjectField.
            return ExceptField("items");
        }
    }
}
