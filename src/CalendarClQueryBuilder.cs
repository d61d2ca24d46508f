/*
 * Describes the CalendarCl GraphQL type for the fluent query builder: three scalar fields listed
 * in a static metadata array, each with a With method that selects it, optionally aliased and with
 * include/skip directives, and an Except method that drops it by name. Every method returns
 * CalendarClQueryBuilder, so selections chain.
 */
#pragma warning disable CS0108, CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument lets inherited helpers return this concrete type.
    /// </summary>
    public class CalendarClQueryBuilder
        : GraphQlQueryBuilder<CalendarClQueryBuilder>
    {
        protected override string TypeName => "CalendarCl";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared by all instances. No entry names a nested builder, matching the absence of
        /// object-field methods below.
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
            }
        };

        public CalendarClQueryBuilder WithIsnCalendar(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCalendar", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarClQueryBuilder ExceptIsnCalendar()
        {
            return ExceptField("isnCalendar");
        }

        public CalendarClQueryBuilder WithDateCalendar(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array is always two slots long, include then skip, with null for any
            // directive not given.
            return WithScalarField("dateCalendar", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarClQueryBuilder ExceptDateCalendar()
        {
            return ExceptField("dateCalendar");
        }

        public CalendarClQueryBuilder WithDateType(
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dateType", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarClQueryBuilder ExceptDateType()
        {
            // Passes only the field name, so no alias or directive is needed to remove the field.
            return ExceptField("dateType");
        }
    }
}
