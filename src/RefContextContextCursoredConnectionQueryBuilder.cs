/*
 * Selects fields of the RefContextContextCursoredConnection type: two scalars, totalCount and any,
 * and three object fields filled from builders the caller passes in. Records can be reached either
 * through edges, whose node takes an IRefContextContextQueryBuilder, or directly through items,
 * which takes that same builder type. Page information uses the cursored page info builder, and
 * that, with the edge type, is what sets this class apart from the paged connection builder. The
 * class keeps the default constructor, so WithTypeName is not called on construction as it is in
 * the IRefContextContext builder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextContextCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefContextContextCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Reported as the GraphQL type name; it is the only place the cursored connection's type
        /// is named in this class.
        /// </summary>
        protected override string TypeName => "RefContextContextCursoredConnection";

        /// <summary>
        /// Returns the shared static array, so every instance reports the same five fields in the
        /// same order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefContextContextCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount needs no nested builder; only its name, an optional alias and the two
            // directives are passed on.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public RefContextContextCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public RefContextContextCursoredConnectionQueryBuilder WithEdges(RefContextContextCursoredEdgeQueryBuilder refContextContextCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each edge pairs a cursor with a node and a fullTextHit, all chosen on the edge
            // builder passed here.
            return WithObjectField("edges", alias, refContextContextCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public RefContextContextCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the cursored page info builder; the paged connection variant takes
            // PagedPageInfoQueryBuilder instead.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public RefContextContextCursoredConnectionQueryBuilder WithItems(IRefContextContextQueryBuilder iRefContextContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes the same builder type as an edge's node, so one configured
            // IRefContextContextQueryBuilder can be passed to either path.
            return WithObjectField("items", alias, iRefContextContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextContextCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion

        /// <summary>
        /// The two entries without IsComplex, totalCount and any, are the scalar fields; each other
        /// entry names the builder type its With method accepts.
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
                QueryBuilderType = typeof(RefContextContextCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IRefContextContextQueryBuilder)
            },
        };
    }
}
