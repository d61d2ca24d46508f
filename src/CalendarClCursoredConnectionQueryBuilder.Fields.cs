using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Cursored result from query execution (result is not limited by rows count. Subsequent calls should be done using &quot;pageInfo&quot; to get the next set of rows).</p>
    /// </summary>
    public class CalendarClCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<CalendarClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Must equal the schema type name. This is the cursored form, not limited by row count.
        /// </summary>
        protected override string TypeName => "CalendarClCursoredConnection";

        /// <summary>
        /// Shared metadata. The cursored page-info builder provides the continuation data for later
        /// calls.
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
                    QueryBuilderType = typeof(CalendarClCursoredEdgeQueryBuilder),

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
                    QueryBuilderType = typeof(ICalendarClQueryBuilder),

                },
            };

        /// <summary>
        /// Read-only exposure of the static list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Total results count. &apos;Any&apos; field value is false &apos;totalCount&apos; won&apos;t be calculated</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The count is not calculated when "any" is false.
            return WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;totalCount&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes only totalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// <p>Returns true if there ar any results</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A scalar flag and the cheaper check for whether any results exist.
            return WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;any&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder ExceptAny()
        {
            // Must match the name in WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// <p>Result elements with cursor</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder WithEdges(CalendarClCursoredEdgeQueryBuilder calendarClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges carry the cursors needed for later calls.
            return WithObjectField("edges", alias, calendarClCursoredEdgeQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;edges&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes the cursored page-info builder, not the paged one.
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;pageInfo&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Without pageInfo, the next set of rows cannot be requested from this result.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// <p>Result elements list (not bounded to edges)</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder WithItems(ICalendarClQueryBuilder iCalendarClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items hold the same elements as edges but without cursors or hits.
            return WithObjectField("items", alias, iCalendarClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;items&quot; field from query</p>
        /// </summary>
        public CalendarClCursoredConnectionQueryBuilder ExceptItems()
        {
            // Must match the metadata entry name.
            return ExceptField("items");
        }

    }
}
