#nullable enable
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the NumcreationCursoredConnection type. It has the same fields as the
    /// paged variant, but uses cursored edge and page-info builders.
    /// </summary>
    public class NumcreationCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<NumcreationCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly.
        /// </summary>
        protected override string TypeName => "NumcreationCursoredConnection";

        /// <summary>
        /// Returns the static list shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The builder types listed here must match the With method parameters.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new()
            {
                // totalCount and any are plain scalars.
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
                QueryBuilderType = typeof(NumcreationCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(INumcreationQueryBuilder),
            },
        };

        /// <summary>
        /// Adds <c>totalCount</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder WithTotalCount(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Either directive may be null. No field arguments are sent.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>totalCount</c> field from the query.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // The removal key must match WithTotalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds <c>any</c> field to the query. If field has parameters, passed values for
        /// optional arguments will be injected into the field definition. You can always override
        /// the automatic alias by passing a custom alias to this method. You can also specify 
        /// directives that will be included with the specific field.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder WithAny(string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // "any" is sent unchanged as the schema field name.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>any</c> field from the query.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Adds <c>edges</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder WithEdges(NumcreationCursoredEdgeQueryBuilder numcreationCursoredEdgeQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Only cursored Numcreation edges are accepted.
            return WithObjectField("edges", alias, numcreationCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>edges</c> object field from the query. 
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removes edges with its sub-selection.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds <c>pageInfo</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The cursored page-info shape is used here, not the paged one.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>pageInfo</c> object field from the query. 
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds <c>items</c> object field to the query. You can specify a subquery for the field's
        /// object type and configure optional alias and include/skip directives.
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder WithItems(INumcreationQueryBuilder iNumcreationQueryBuilder, string? @alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // items shares the node builder type with the edges.
            return WithObjectField("items", alias, iNumcreationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes any previously added <c>items</c> object field from the query. 
        /// </summary>
        public NumcreationCursoredConnectionQueryBuilder ExceptItems()
        {
            // The removal key must match WithItems.
            return ExceptField("items");
        }
    }
}
