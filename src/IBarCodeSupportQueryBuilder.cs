/*
 * Builds GraphQL selection sets for the IBarCodeSupport interface type through chained calls, each
 * returning the builder type so they can be strung together. The static field table lists the ten
 * fields the type exposes. Each With method requests one of those fields by name, with an optional
 * alias and include/skip directives, and the matching Except method drops it by the same name. The
 * constructor requests __typename before any caller-chosen field, and WithBarCodeSupportFragment
 * nests a BarCodeSupportQueryBuilder as a fragment next to the interface's own fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Interface for single BarCodeSupport.<br />
    /// 
    /// </summary>
    public class IBarCodeSupportQueryBuilder : GraphQlQueryBuilder<IBarCodeSupportQueryBuilder>
    {
        /// <summary>
        /// Static and read-only, so every instance shares this one table through AllFields. Fields
        /// are matched to the With and Except methods only by these name strings, so a renamed
        /// entry must be renamed in both places. Only postIndex and postOffice lack the IsComplex
        /// flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                Name = "isnBarCodeSupport",
                IsComplex = true
            },
            new()
            {
                Name = "postIndex"
            },
            new()
            {
                Name = "firstDay",
                IsComplex = true
            },
            new()
            {
                Name = "currPackage",
                IsComplex = true
            },
            new()
            {
                Name = "monthNumber",
                IsComplex = true
            },
            new()
            {
                Name = "minPackage",
                IsComplex = true
            },
            new()
            {
                Name = "maxPackage",
                IsComplex = true
            },
            new()
            {
                Name = "postOffice"
            },
            new()
            {
                Name = "updDate",
                IsComplex = true
            },
            new()
            {
                Name = "updWho",
                IsComplex = true
            }
        };

        /// <summary>
        /// Allow automatically adding <c>__typename</c> as first field.
        /// </summary>
        public IBarCodeSupportQueryBuilder() : base(null)
        {
            // Because this runs inside the constructor, __typename is requested before any field a
            // caller can add. A client reading the result can then tell which concrete type
            // implements the interface for each returned object.
            WithTypeName();
        }

        /// <summary>
        /// The schema type name the base builder works with. It is the interface name, not the name
        /// of a concrete type.
        /// </summary>
        protected override string TypeName => "IBarCodeSupport";

        /// <summary>
        /// Returns the shared static array itself, so the field list is the same for every
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Field isnBarCodeSupport
        /// </summary>
        public IBarCodeSupportQueryBuilder WithIsnBarCodeSupport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directives array always has two slots. When include or skip is left at its
            // default, that slot holds null; for example, passing only include gives { include,
            // null }.
            return WithScalarField("isnBarCodeSupport", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>isnBarCodeSupport</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptIsnBarCodeSupport() => ExceptField("isnBarCodeSupport");

        /// <summary>
        /// Field postIndex
        /// </summary>
        public IBarCodeSupportQueryBuilder WithPostIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // An alias only renames the key under which the server returns this value. With the
            // default null alias, the key stays postIndex.
            return WithScalarField("postIndex", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>postIndex</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptPostIndex() => ExceptField("postIndex");

        /// <summary>
        /// Field firstDay
        /// </summary>
        public IBarCodeSupportQueryBuilder WithFirstDay(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Follows the same pattern as the fields above: scalar selection by name, with no
            // nested builder.
            return WithScalarField("firstDay", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>firstDay</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptFirstDay() => ExceptField("firstDay");

        /// <summary>
        /// Field currPackage
        /// </summary>
        public IBarCodeSupportQueryBuilder WithCurrPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("currPackage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>currPackage</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptCurrPackage() => ExceptField("currPackage");

        /// <summary>
        /// Field monthNumber
        /// </summary>
        public IBarCodeSupportQueryBuilder WithMonthNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("monthNumber", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>monthNumber</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptMonthNumber() => ExceptField("monthNumber");

        /// <summary>
        /// Field minPackage
        /// </summary>
        public IBarCodeSupportQueryBuilder WithMinPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("minPackage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>minPackage</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptMinPackage() => ExceptField("minPackage");

        /// <summary>
        /// Field maxPackage
        /// </summary>
        public IBarCodeSupportQueryBuilder WithMaxPackage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("maxPackage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>maxPackage</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptMaxPackage() => ExceptField("maxPackage");

        /// <summary>
        /// Field postOffice
        /// </summary>
        public IBarCodeSupportQueryBuilder WithPostOffice(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("postOffice", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>postOffice</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptPostOffice() => ExceptField("postOffice");

        /// <summary>
        /// Field updDate
        /// </summary>
        public IBarCodeSupportQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The Except counterpart below removes this field by the same string, so it can be
            // used after an earlier With call to drop updDate again.
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>updDate</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptUpdDate() => ExceptField("updDate");

        /// <summary>
        /// Field updWho
        /// </summary>
        public IBarCodeSupportQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This is the last plain field in the table. After it comes the fragment method, which
            // is the only member here that takes another builder.
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes <c>updWho</c> from the query.
        /// </summary>
        public IBarCodeSupportQueryBuilder ExceptUpdWho() => ExceptField("updWho");

        /// <summary>
        /// Unlike the field methods, this takes no alias, because a GraphQL fragment adds fields to
        /// the current selection and has no response key of its own.
        /// </summary>
        public IBarCodeSupportQueryBuilder WithBarCodeSupportFragment(BarCodeSupportQueryBuilder barCodeSupportQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder's selection becomes a fragment of this one. The include and skip
            // directives are passed as a two-slot array in the same way as for fields.
            return WithFragment(barCodeSupportQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
