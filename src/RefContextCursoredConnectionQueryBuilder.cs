/*
 * Selects fields of the RefContextCursoredConnection type: scalars totalCount and any, plus edges,
 * pageInfo and items built from caller-supplied builders. Records here are described by
 * IRefContextQueryBuilder, the same type the IRefContextContext builder takes for its refContext
 * field, rather than by the IRefContextContext builder. Records can be reached through each edge's
 * node or directly through items. The default constructor is kept, so WithTypeName is not called
 * on creation.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefContextCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Names the connection over RefContext records, not over the RefContextContext records of
        /// the similarly named builders.
        /// </summary>
        protected override string TypeName => "RefContextCursoredConnection";

        /// <summary>
        /// The array behind this is static, so all instances report the same five fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public RefContextCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is forwarded as a scalar field with only its name, alias and directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }
        public RefContextCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }
        public RefContextCursoredConnectionQueryBuilder WithEdges(RefContextCursoredEdgeQueryBuilder refContextCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes RefContextCursoredEdgeQueryBuilder, whose node field also expects an
            // IRefContextQueryBuilder.
            return WithObjectField("edges", alias, refContextCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }
        public RefContextCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the cursored page info builder, like the other cursored connection builders
            // here.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }
        public RefContextCursoredConnectionQueryBuilder WithItems(IRefContextQueryBuilder iRefContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes IRefContextQueryBuilder, the same type as an edge's node, so either path
            // yields the same record shape.
            return WithObjectField("items", alias, iRefContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public RefContextCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
        #endregion

        /// <summary>
        /// totalCount and any carry no IsComplex; the other three entries list the builder type
        /// each With method takes.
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
                QueryBuilderType = typeof(RefContextCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IRefContextQueryBuilder)
            },
        };
    }
}
