/*
 * Selects fields of the RefFileEdsEdsDataCursoredConnection type: scalar totalCount and any, plus
 * edges, pageInfo and items whose subfields come from builders the caller supplies. Records are
 * described by IRefFileEdsEdsDataQueryBuilder when taken through items; edges take
 * RefFileEdsEdsDataCursoredEdgeQueryBuilder. Page information uses the cursored page info builder,
 * which with the edge type separates this class from the paged RefFileEdsEdsData connection
 * builder. The default constructor is kept, so no WithTypeName call happens on creation, unlike in
 * the IRefFileEdsEdsData builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileEdsEdsDataCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefFileEdsEdsDataCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This type name is the only cursored-versus-paged difference the class reports; its field
        /// names match the paged connection.
        /// </summary>
        protected override string TypeName => "RefFileEdsEdsDataCursoredConnection";

        /// <summary>
        /// Backed by one static array, so every instance reports the same five fields in the same
        /// order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefFileEdsEdsDataCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is scalar, so only its name, an optional alias and the include/skip pair
            // are forwarded.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder WithEdges(RefFileEdsEdsDataCursoredEdgeQueryBuilder refFileEdsEdsDataCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder passed here decides which of cursor, node and fullTextHit each edge
            // returns.
            return WithObjectField("edges", alias, refFileEdsEdsDataCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects CursoredPageInfoQueryBuilder; the paged variant of this connection takes
            // PagedPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder WithItems(IRefFileEdsEdsDataQueryBuilder iRefFileEdsEdsDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes IRefFileEdsEdsDataQueryBuilder, so records can be selected directly
            // without going through edges.
            return WithObjectField("items", alias, iRefFileEdsEdsDataQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefFileEdsEdsDataCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion

        /// <summary>
        /// The two entries without IsComplex, totalCount and any, are scalars; edges, pageInfo and
        /// items each list the builder type their With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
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
                QueryBuilderType = typeof(RefFileEdsEdsDataCursoredEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRefFileEdsEdsDataQueryBuilder)
            },
        };
    }
}
