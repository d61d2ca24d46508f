/*
 * Describes the GraphQL type "RefSoispCursoredConnection" through chained field selections. The
 * scalars totalCount and any are added by name. Edges nest a RefSoispCursoredEdgeQueryBuilder,
 * pageInfo nests a CursoredPageInfoQueryBuilder, and items nests an IRefSoispQueryBuilder. Because
 * IRefSoispQueryBuilder adds its type-name selection when it is constructed, any builder passed to
 * items already carries it. The static metadata lists all five fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Same layout as RefCorrespCursoredConnectionQueryBuilder, with IRefSoisp builders in place of
    /// IRefCorresp ones.
    /// </summary>
    public class RefSoispCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefSoispCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type "RefSoispCursoredConnection".
        /// </summary>
        protected override string TypeName => "RefSoispCursoredConnection";

        /// <summary>
        /// Returns the one static array shared by all instances.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "totalCount" with an optional alias and directives.
        /// </summary>
        public RefSoispCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Scalar "any".
        /// </summary>
        public RefSoispCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Each edge's fields come from the edge builder passed in.
        /// </summary>
        public RefSoispCursoredConnectionQueryBuilder WithEdges(RefSoispCursoredEdgeQueryBuilder refSoispCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refSoispCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Cursored page info, shared in type with the RefCorresp cursored connection.
        /// </summary>
        public RefSoispCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Records are selected directly with IRefSoispQueryBuilder, the same type that each edge's
        /// node uses.
        /// </summary>
        public RefSoispCursoredConnectionQueryBuilder WithItems(IRefSoispQueryBuilder iRefSoispQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefSoispQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefSoispCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Five entries; the object entries name the same types that the With methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // No IsComplex flag on the two scalars.
                Name = "totalCount"
            },
            new GraphQlFieldMetadata
            {
                Name = "any"
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(RefSoispCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IRefSoispQueryBuilder)
            }
        };
    }
}
