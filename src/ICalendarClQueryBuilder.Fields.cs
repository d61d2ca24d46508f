/*
 * Builds selections on the calendar interface type, which is used as node and items in the
 * calendar edges and connections. Its constructor calls WithTypeName, so every instance carries
 * that selection before any caller field. Three fields can be added or removed with With/Except
 * pairs. A CalendarClQueryBuilder can also be attached as a fragment to select fields of that
 * concrete type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// <p>Базовый класс календаря подразделений (интерфейс)</p>
    /// </summary>
    public class ICalendarClQueryBuilder
        : GraphQlQueryBuilder<ICalendarClQueryBuilder>
    {
        /// <summary>
        /// The only explicit constructor among these builders. It forwards two null arguments to
        /// the base constructor, then applies WithTypeName.
        /// </summary>
        public ICalendarClQueryBuilder()
            : base(null, null)
        {
            // Runs inside the constructor, so a later ExceptField call is the only way to drop
            // what it adds.
            WithTypeName();
        }

        /// <summary>
        /// Interface type name reported to the base class.
        /// </summary>
        protected override string TypeName => "ICalendarCl";

        /// <summary>
        /// Static table listing isnCalendar, dateCalendar and dateType, shared by all instances.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            {
                new GraphQlFieldMetadata
                {
                    Name = "isnCalendar",
                    IsComplex = true,

                },
                new GraphQlFieldMetadata
                {
                    Name = "dateCalendar",
                    IsComplex = true,

                },
                new GraphQlFieldMetadata
                {
                    Name = "dateType",

                },
            };

        /// <summary>
        /// Read-only view of the shared field table.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// <p>запись календаря</p>
        /// </summary>
        public ICalendarClQueryBuilder WithIsnCalendar(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added through WithScalarField, so no nested builder is taken for this field.
            return WithScalarField("isnCalendar", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;isnCalendar&quot; field from query</p>
        /// </summary>
        public ICalendarClQueryBuilder ExceptIsnCalendar()
        {
            return ExceptField("isnCalendar");
        }

        /// <summary>
        /// <p>дата по календарю</p>
        /// </summary>
        public ICalendarClQueryBuilder WithDateCalendar(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selected through WithScalarField like isnCalendar, with the same alias and directive
            // handling.
            return WithScalarField("dateCalendar", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;dateCalendar&quot; field from query</p>
        /// </summary>
        public ICalendarClQueryBuilder ExceptDateCalendar()
        {
            return ExceptField("dateCalendar");
        }

        /// <summary>
        /// <p>идентификатор типа календаря</p>
        /// </summary>
        public ICalendarClQueryBuilder WithDateType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar selection. The include and skip slots are sent even when both are null.
            return WithScalarField("dateType", alias,
                new GraphQlDirective[] { include, skip }
            );
        }

        /// <summary>
        /// <p>Remove &quot;dateType&quot; field from query</p>
        /// </summary>
        public ICalendarClQueryBuilder ExceptDateType()
        {
            // Removes dateType by its schema name.
            return ExceptField("dateType");
        }

        /// <summary>
        /// CalendarCl result fragment
        /// </summary>
        public ICalendarClQueryBuilder WithCalendarClFragment(CalendarClQueryBuilder calendarClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fragments take no alias, only directives. The given CalendarClQueryBuilder supplies
            // the fields selected for that concrete type.
            return WithFragment(calendarClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
