/*
 * Describes the fields of the GraphQL type "RefCorrespCursoredConnection" and lets callers pick
 * them fluently. Two scalar fields, totalCount and any, take only an optional alias and
 * directives. Three object fields take child builders: edges takes
 * RefCorrespCursoredEdgeQueryBuilder, pageInfo takes CursoredPageInfoQueryBuilder, and items takes
 * IRefCorrespQueryBuilder. Records can be selected either directly through items or through edges
 * and their node. The static metadata table records the same five fields with their builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Unlike IRefSoispQueryBuilder, this class defines no constructor, so it does not call
    /// WithTypeName on creation.
    /// </summary>
    public class RefCorrespCursoredConnectionQueryBuilder : GraphQlQueryBuilder<RefCorrespCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Name sent to the base class; it must match the schema type
        /// "RefCorrespCursoredConnection".
        /// </summary>
        protected override string TypeName => "RefCorrespCursoredConnection";

        /// <summary>
        /// Every instance returns the same static metadata array.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar "totalCount"; include and skip are always passed as a two-element array, even
        /// when both are null.
        /// </summary>
        public RefCorrespCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCount", alias, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Scalar "any", built like totalCount.
        /// </summary>
        public RefCorrespCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// The edge builder given here decides what each edge returns: its cursor, node and
        /// fullTextHit.
        /// </summary>
        public RefCorrespCursoredConnectionQueryBuilder WithEdges(RefCorrespCursoredEdgeQueryBuilder refCorrespCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("edges", alias, refCorrespCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// The cursored connection takes CursoredPageInfoQueryBuilder, where the paged connection
        /// takes PagedPageInfoQueryBuilder.
        /// </summary>
        public RefCorrespCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Uses the same IRefCorrespQueryBuilder type that the edge's node uses.
        /// </summary>
        public RefCorrespCursoredConnectionQueryBuilder WithItems(IRefCorrespQueryBuilder iRefCorrespQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("items", alias, iRefCorrespQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public RefCorrespCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        /// <summary>
        /// Five entries, one per field; only the three object fields record a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                // Neither scalar entry sets IsComplex.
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
                QueryBuilderType = typeof(RefCorrespCursoredEdgeQueryBuilder)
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
                QueryBuilderType = typeof(IRefCorrespQueryBuilder)
            }
        };
    }
}
