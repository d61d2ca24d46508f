/*
 * Builds the selection for a paged calendar result, which exposes totalCount, any, edges, pageInfo
 * and items. Scalars are added with WithScalarField. Object fields take a caller-built nested
 * builder and go through WithObjectField. Edges use CalendarClPagedEdgeQueryBuilder and pageInfo
 * uses PagedPageInfoQueryBuilder. items goes straight to ICalendarClQueryBuilder, skipping the
 * edge wrapper. For example, chaining WithTotalCount() and then WithItems(new
 * ICalendarClQueryBuilder().WithDateCalendar()) selects totalCount plus items with dateCalendar.
 * The items part also includes whatever that builder's constructor added through WithTypeName.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Paged result from query execution (result is limited by rows count)</p>
    /// </summary>
    public class CalendarClPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<CalendarClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Type name given to the base class for this connection.
        /// </summary>
        protected override string TypeName => "CalendarClPagedConnection";

        /// <summary>
        /// Static metadata for the five fields. totalCount and any are scalar. The three complex
        /// entries record the nested builder type: paged edge, paged page info, and the calendar
        /// interface builder.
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
                    QueryBuilderType = typeof(CalendarClPagedEdgeQueryBuilder),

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
                    QueryBuilderType = typeof(ICalendarClQueryBuilder),

                },
            };

        /// <summary>
        /// All instances return the same static array as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>Total results count. &apos;Any&apos; field value is false &apos;totalCount&apos; won&apos;t be calculated</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar count field. The alias, if given, replaces the response key only.
            return WithScalarField("totalCount", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;totalCount&quot; field from query</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// <p>Returns true if there ar any results</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Boolean-style scalar selected the same way as totalCount, with its own alias and
            // directives.
            return WithScalarField("any", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;any&quot; field from query</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// <p>Result elements with cursor</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder WithEdges(CalendarClPagedEdgeQueryBuilder calendarClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The parameter type is the paged edge builder, so a cursored calendar edge builder
            // cannot be passed here.
            return WithObjectField("edges", alias, calendarClPagedEdgeQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;edges&quot; field from query</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Takes PagedPageInfoQueryBuilder, not CursoredPageInfoQueryBuilder. The parameter type
        /// keeps the paged page-info shape tied to this connection.
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;pageInfo&quot; field from query</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// <p>Result elements list (not bounded to edges)</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder WithItems(ICalendarClQueryBuilder iCalendarClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects calendar records directly, without cursor or fullTextHit. Use edges when
            // those are needed.
            return WithObjectField("items", alias, iCalendarClQueryBuilder,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;items&quot; field from query</p>
        /// </summary>
        public CalendarClPagedConnectionQueryBuilder ExceptItems()
        {
            // Only the schema name is passed, so removal does not depend on any alias used when
            // the field was added.
            return ExceptField("items");
        }

    }
}
