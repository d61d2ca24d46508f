/*
 * Selects fields of the RefContextContextPagedConnection type: scalar totalCount and any, plus
 * edges, pageInfo and items, whose contents come from builders the caller supplies. Both edges
 * (through each edge's node) and items lead to records described by an
 * IRefContextContextQueryBuilder. Page information here goes through PagedPageInfoQueryBuilder,
 * and edges through the paged edge builder; otherwise the fields match the cursored connection
 * builder. The default constructor is kept, so no WithTypeName call happens when an instance is
 * created.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextContextPagedConnectionQueryBuilder : GraphQlQueryBuilder<RefContextContextPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The paged type name is the only thing this class reports about which connection kind it
        /// targets; the field names repeat those of the cursored connection.
        /// </summary>
        protected override string TypeName => "RefContextContextPagedConnection";

        /// <summary>
        /// Exposes the static array, so the five field descriptions are shared by all instances
        /// rather than built per builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefContextContextPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is selected as a scalar, so no nested builder is involved; the alias may
            // stay null.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public RefContextContextPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public RefContextContextPagedConnectionQueryBuilder WithEdges(RefContextContextPagedEdgeQueryBuilder refContextContextPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the paged edge builder; a cursored edge builder does not fit this parameter
            // type.
            return WithObjectField("edges", alias, refContextContextPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public RefContextContextPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo here takes PagedPageInfoQueryBuilder, the one field type that differs from
            // the cursored connection besides edges.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public RefContextContextPagedConnectionQueryBuilder WithItems(IRefContextContextQueryBuilder iRefContextContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items accepts the same builder type that an edge's node does, letting records be
            // selected without going through edges.
            return WithObjectField("items", alias, iRefContextContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion

        /// <summary>
        /// totalCount and any are listed without IsComplex; edges, pageInfo and items each name the
        /// builder type their With methods accept.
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
                QueryBuilderType = typeof(RefContextContextPagedEdgeQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IRefContextContextQueryBuilder)
            },
        };
    }
}
