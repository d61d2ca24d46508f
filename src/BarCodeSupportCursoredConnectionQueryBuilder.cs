using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection to a list of items.
    /// </summary>
    public class BarCodeSupportCursoredConnectionQueryBuilder : GraphQlQueryBuilder<BarCodeSupportCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This is the same as the paged connection except for the cursored edge and pageInfo
        /// builder types.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // totalCount and any are scalars.
                Name = "totalCount"
            },
            new()
            {
                Name = "any"
            },
            new()
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(BarCodeSupportCursoredEdgeQueryBuilder)
            },
            new()
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new()
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IBarCodeSupportQueryBuilder)
            }
        };

        /// <summary>
        /// This must match the schema's cursored connection type name exactly.
        /// </summary>
        protected override string TypeName => "BarCodeSupportCursoredConnection";

        /// <summary>
        /// All instances share this static metadata.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Identifies the total count of items in the connection.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is always {include, skip}, and either slot may be null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>totalCount</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>
        /// Identifies whether there is at least one item in the connection.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>any</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>
        /// A list of edges.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder WithEdges(BarCodeSupportCursoredEdgeQueryBuilder barCodeSupportCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the cursored edge builder fits here, and the paged one will not compile against
            // this signature.
            return WithObjectField("edges", alias, barCodeSupportCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>edges</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>
        /// Information to aid in pagination.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored connection takes CursoredPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>pageInfo</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>
        /// A list of items.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder WithItems(IBarCodeSupportQueryBuilder iBarCodeSupportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects the nodes directly through the interface builder.
            return WithObjectField("items", alias, iBarCodeSupportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>items</c> from the query.
        /// </summary>
        public BarCodeSupportCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}
