using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Cursored result from query execution (result is not limited by rows count. Subsequent calls should be done using &quot;pageInfo&quot; to get the next set of rows).</p>
    /// </summary>
    public class CaCategoryCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<CaCategoryCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the schema type name exactly. The paged variant of this connection uses a
        /// different type name and a different page-info builder.
        /// </summary>
        protected override string TypeName => "CaCategoryCursoredConnection";

        /// <summary>
        /// The five fields are shared by all instances. Edges, pageInfo and items are complex and
        /// name their nested builders. The pageInfo entry points to the cursored page-info builder,
        /// which is what ties this connection to cursor paging.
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
                    QueryBuilderType = typeof(CaCategoryCursoredEdgeQueryBuilder),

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
                    QueryBuilderType = typeof(ICaCategoryQueryBuilder),

                },
            };

        /// <summary>
        /// Returns the static array as a read-only list. Callers can read the field list but cannot
        /// add to it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Total results count. &apos;Any&apos; field value is false &apos;totalCount&apos; won&apos;t be calculated</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The summary above says totalCount is not calculated when "any" is false. Request
            // "any" as well if the count has to be meaningful.
            return WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;totalCount&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes only this field. Other fields already selected stay as they are.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// <p>Returns true if there ar any results</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is a scalar boolean, so no nested builder is needed. Requesting it is cheaper
            // than requesting the full count.
            return WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;any&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder ExceptAny()
        {
            // The name string must match the one used in WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// <p>Result elements with cursor</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder WithEdges(CaCategoryCursoredEdgeQueryBuilder caCategoryCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each edge carries a cursor, so edges are the route to the cursor values used for the
            // next call.
            return WithObjectField("edges", alias, caCategoryCursoredEdgeQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;edges&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// This takes the cursored page-info builder. The paged connections take the paged one
        /// instead, so the two are not interchangeable.
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;pageInfo&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Without pageInfo, the caller cannot tell from this result where the next call should
            // start.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// <p>Result elements list (not bounded to edges)</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder WithItems(ICaCategoryQueryBuilder iCaCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items and edges both hold categories. Items come without cursors or hits, so select
            // whichever shape the caller will read.
            return WithObjectField("items", alias, iCaCategoryQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;items&quot; field from query</p>
        /// </summary>
        public CaCategoryCursoredConnectionQueryBuilder ExceptItems()
        {
            // Must match the "items" name used in the metadata and in WithItems.
            return ExceptField("items");
        }

    }
}
