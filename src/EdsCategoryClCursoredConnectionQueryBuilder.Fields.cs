using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Cursored result from query execution (result is not limited by rows count. Subsequent calls should be done using &quot;pageInfo&quot; to get the next set of rows).</p>
    /// </summary>
    public class EdsCategoryClCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<EdsCategoryClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the schema type name. This is the cursored form, not limited by row count.
        /// </summary>
        protected override string TypeName => "EdsCategoryClCursoredConnection";

        /// <summary>
        /// Shared metadata. The pageInfo entry names the cursored page-info builder, so the next
        /// set of rows is fetched through it.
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
                    QueryBuilderType = typeof(EdsCategoryClCursoredEdgeQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "pageInfo",
                    IsComplex = true,
                    QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "items",
                    IsComplex = true,
                    QueryBuilderType = typeof(IEdsCategoryClQueryBuilder),

                },
            };

        /// <summary>
        /// Read-only exposure of the static field list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Total results count. &apos;Any&apos; field value is false &apos;totalCount&apos; won&apos;t be calculated</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The count is not calculated when "any" is false, so request "any" too if the number
            // is needed.
            return WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;totalCount&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes only totalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// <p>Returns true if there ar any results</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A scalar flag that is cheaper than the full count for checking whether there are any
            // results.
            return WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;any&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder ExceptAny()
        {
            // Must match the name in WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// <p>Result elements with cursor</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder WithEdges(EdsCategoryClCursoredEdgeQueryBuilder edsCategoryClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored edges carry the cursors that later calls need.
            return WithObjectField("edges", alias, edsCategoryClCursoredEdgeQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;edges&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the cursored page-info builder. The paged builder is a different type.
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;pageInfo&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Without pageInfo, the caller has no continuation data for the next call.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// <p>Result elements list (not bounded to edges)</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder WithItems(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items are the same elements as in edges but without cursors or hits.
            return WithObjectField("items", alias, iEdsCategoryClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;items&quot; field from query</p>
        /// </summary>
        public EdsCategoryClCursoredConnectionQueryBuilder ExceptItems()
        {
            // The string must match the metadata entry.
            return ExceptField("items");
        }

    }
}
