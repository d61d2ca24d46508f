/*
 * Builds the selection set for an IDepReplace GraphQL object through chained calls. Each call
 * hands a field name, an optional alias and an include/skip directive pair to the generic base
 * class, then returns the builder typed as IDepReplaceQueryBuilder. Scalar fields go through
 * WithScalarField, while the two department fields take a nested IDepartmentQueryBuilder through
 * WithObjectField. Every With method has an Except partner that calls ExceptField with the same
 * name, and the static metadata table is exposed through AllFields for the base class to read.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing itself as the generic argument lets the base helpers return IDepReplaceQueryBuilder,
    /// so calls like new IDepReplaceQueryBuilder().WithDue().WithDepartment(b) chain without casts.
    /// </summary>
    public class IDepReplaceQueryBuilder : GraphQlQueryBuilder<IDepReplaceQueryBuilder>
    {
        /// <summary>
        /// Passing a null operation type and name makes this a plain selection, not an
        /// operation.
        /// </summary>
        public IDepReplaceQueryBuilder() : base(null, null)
        {
            // Runs on every construction, so each new builder already has WithTypeName applied
            // before any field method the caller chains.
            WithTypeName();
        }

        /// <summary>
        /// The base class reads this override for the type name, which here is "IDepReplace"
        /// without the "QueryBuilder" suffix of the C# class.
        /// </summary>
        protected override string TypeName { get { return "IDepReplace"; } }

        /// <summary>
        /// Static, so all instances share these eight entries, and each Name string is the same
        /// literal that the With and Except methods below pass. Only the two department entries
        /// carry a QueryBuilderType, naming the builder type for their nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "due", IsComplex = false },
            new GraphQlFieldMetadata { Name = "startDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "endDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "reason", IsComplex = false },
            new GraphQlFieldMetadata { Name = "dueReplace", IsComplex = false },
            new GraphQlFieldMetadata { Name = "history", IsComplex = false },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "departmentReplace", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
        };

        /// <summary>
        /// Returns the shared static array itself as a read-only list, so every call sees the same
        /// eight entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public IDepReplaceQueryBuilder WithDue(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The directive array always has two slots; with the default arguments both are null,
            // and they are passed on as they are.
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptDue()
        {
            // Uses the same "due" literal as WithDue, so the pair of methods refers to one field.
            return ExceptField("due");
        }

        public IDepReplaceQueryBuilder WithStartDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("startDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptStartDate()
        {
            return ExceptField("startDate");
        }

        public IDepReplaceQueryBuilder WithEndDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("endDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptEndDate()
        {
            return ExceptField("endDate");
        }

        public IDepReplaceQueryBuilder WithReason(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("reason", alias, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptReason()
        {
            return ExceptField("reason");
        }

        public IDepReplaceQueryBuilder WithDueReplace(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("dueReplace", alias, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptDueReplace()
        {
            return ExceptField("dueReplace");
        }

        public IDepReplaceQueryBuilder WithHistory(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("history", alias, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptHistory()
        {
            return ExceptField("history");
        }

        public IDepReplaceQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The caller builds the nested department selection first and passes it in, while the
            // alias and directives are passed alongside that builder rather than set on it.
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        public IDepReplaceQueryBuilder WithDepartmentReplace(IDepartmentQueryBuilder iDepartmentQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("departmentReplace", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDepReplaceQueryBuilder ExceptDepartmentReplace()
        {
            return ExceptField("departmentReplace");
        }

        public IDepReplaceQueryBuilder WithDepReplaceFragment(DepReplaceQueryBuilder depReplaceQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Unlike the field methods, this takes no alias; it hands the DepReplaceQueryBuilder
            // and the include/skip pair straight to WithFragment.
            return WithFragment(depReplaceQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
