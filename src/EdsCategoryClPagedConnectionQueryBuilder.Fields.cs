/*
 * Builds the selection for a paged result of IEdsCategoryClQueryBuilder records. The result
 * exposes scalar totalCount and any, plus three object fields: edges through
 * EdsCategoryClPagedEdgeQueryBuilder, pageInfo through PagedPageInfoQueryBuilder, and items
 * through IEdsCategoryClQueryBuilder. Object fields need a caller-built nested builder. Every With
 * and Except call delegates to the inherited GraphQlQueryBuilder, which holds the selection. For
 * example, WithAny().WithEdges(new EdsCategoryClPagedEdgeQueryBuilder().WithCursor()) asks for any
 * and edges with cursor.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Paged result from query execution (result is limited by rows count)</p>
    /// </summary>
    public class EdsCategoryClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<EdsCategoryClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Connection type name passed to the base class.
        /// </summary>
        protected override string TypeName => "EdsCategoryClPagedConnection";

        /// <summary>
        /// Static field table. The entries for edges and pageInfo point at the paged builders, not
        /// the cursored ones, which is what ties this class to paged results.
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
                    QueryBuilderType = typeof(EdsCategoryClPagedEdgeQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "pageInfo",
                    IsComplex = true,
                    QueryBuilderType = typeof(PagedPageInfoQueryBuilder),

                },
                new GraphQlFieldMetadata
                {
                    Name = "items",
                    IsComplex = true,
                    QueryBuilderType = typeof(IEdsCategoryClQueryBuilder),

                },
            };

        /// <summary>
        /// The shared array is exposed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Total results count. &apos;Any&apos; field value is false &apos;totalCount&apos; won&apos;t be calculated</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is a scalar. An alias changes the response key, not the schema name sent.
            return WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;totalCount&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// <p>Returns true if there ar any results</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added the same way as totalCount, as an independent scalar with its own alias and
            // directives.
            return WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;any&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// <p>Result elements with cursor</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder WithEdges(EdsCategoryClPagedEdgeQueryBuilder edsCategoryClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The parameter type restricts edges to the paged edge builder. A cursored
            // EdsCategoryCl edge builder will not compile here.
            return WithObjectField("edges", alias, edsCategoryClPagedEdgeQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;edges&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Only PagedPageInfoQueryBuilder is accepted, matching the metadata entry for pageInfo.
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;pageInfo&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// <p>Result elements list (not bounded to edges)</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder WithItems(IEdsCategoryClQueryBuilder iEdsCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Gives the node records without the edge wrapper, so there is no cursor or
            // fullTextHit per item.
            return WithObjectField("items", alias, iEdsCategoryClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;items&quot; field from query</p>
        /// </summary>
        public EdsCategoryClPagedConnectionQueryBuilder ExceptItems()
        {
            // Removal by schema name; any alias given at selection time is not needed.
            return ExceptField("items");
        }

    }
}
