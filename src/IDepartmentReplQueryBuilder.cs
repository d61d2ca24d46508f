/*
 * Builds the selection for an IDepartmentRepl object. Its scalar fields are isnDepartmentRepl,
 * dueDep, dueRepl, startDate and endDate. Its object fields are replacesDepartment and
 * replacedDepartment, both selected with IDepartmentQueryBuilder. The constructor calls
 * WithTypeName before any field is chosen. A DepartmentReplQueryBuilder can also be attached as a
 * fragment. The Repl edge and connection builders take this type for their node and items fields.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class passes itself as the generic argument, so the inherited helpers return
    /// IDepartmentReplQueryBuilder.
    /// </summary>
    public class IDepartmentReplQueryBuilder : GraphQlQueryBuilder<IDepartmentReplQueryBuilder>
    {
        /// <summary>
        /// Unlike the other builders shown, this class declares a constructor. It calls the
        /// two-argument base constructor with null for both arguments.
        /// </summary>
        public IDepartmentReplQueryBuilder() : base(null, null)
        {
            // WithTypeName receives a null alias and an empty directive array. It runs for every
            // new instance, before the caller adds any field.
            WithTypeName(null, Array.Empty<GraphQlDirective>());
        }

        protected override string TypeName
        {
            // This string names the schema type the selection targets.
            get { return "IDepartmentRepl"; }
        }

        /// <summary>
        /// The array is static and shared. isnDepartmentRepl, startDate and endDate are flagged
        /// IsComplex but have no QueryBuilderType, and their With methods still add them through
        /// WithScalarField with no child builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                // The same literal appears in this entry, in WithIsnDepartmentRepl and in
                // ExceptIsnDepartmentRepl.
                Name = "isnDepartmentRepl",
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "dueDep",
             },
            new GraphQlFieldMetadata
            {
                Name = "dueRepl",
             },
            new GraphQlFieldMetadata
            {
                Name = "startDate",
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "endDate",
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "replacesDepartment",
                QueryBuilderType = typeof(IDepartmentQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "replacedDepartment",
                QueryBuilderType = typeof(IDepartmentQueryBuilder),
                IsComplex = true,
             },
        };

        /// <summary>
        /// This exposes the shared static array itself, typed as a read-only list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public IDepartmentReplQueryBuilder WithIsnDepartmentRepl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include then skip, and either may be null.
            // For example, WithIsnDepartmentRepl("id") passes "isnDepartmentRepl", "id" and {null,
            // null}.
            return WithScalarField("isnDepartmentRepl", @alias, new GraphQlDirective[]{include, skip});
        }

        public IDepartmentReplQueryBuilder ExceptIsnDepartmentRepl()
        {
            return ExceptField("isnDepartmentRepl");
        }

        public IDepartmentReplQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDep", @alias, new GraphQlDirective[]{include, skip});
        }

        public IDepartmentReplQueryBuilder ExceptDueDep()
        {
            return ExceptField("dueDep");
        }

        public IDepartmentReplQueryBuilder WithDueRepl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueRepl", @alias, new GraphQlDirective[]{include, skip});
        }

        public IDepartmentReplQueryBuilder ExceptDueRepl()
        {
            return ExceptField("dueRepl");
        }

        public IDepartmentReplQueryBuilder WithStartDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // startDate is added with WithScalarField, so no nested selection is given for it even
            // though its metadata entry is marked complex.
            return WithScalarField("startDate", @alias, new GraphQlDirective[]{include, skip});
        }

        public IDepartmentReplQueryBuilder ExceptStartDate()
        {
            return ExceptField("startDate");
        }

        public IDepartmentReplQueryBuilder WithEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("endDate", @alias, new GraphQlDirective[]{include, skip});
        }

        public IDepartmentReplQueryBuilder ExceptEndDate()
        {
            return ExceptField("endDate");
        }

        public IDepartmentReplQueryBuilder WithReplacesDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The field names replacesDepartment and replacedDepartment differ by one letter but
            // are separate fields. Each takes its own IDepartmentQueryBuilder that describes the
            // nested department selection.
            return WithObjectField("replacesDepartment", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public IDepartmentReplQueryBuilder ExceptReplacesDepartment()
        {
            return ExceptField("replacesDepartment");
        }

        public IDepartmentReplQueryBuilder WithReplacedDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This has the same parameter shape as WithReplacesDepartment but targets the
            // replacedDepartment field.
            return WithObjectField("replacedDepartment", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public IDepartmentReplQueryBuilder ExceptReplacedDepartment()
        {
            return ExceptField("replacedDepartment");
        }

        /// <summary>
        /// There is no alias parameter, in line with GraphQL, which gives fragments no alias. Only
        /// the two directives are passed along with the DepartmentReplQueryBuilder.
        /// </summary>
        public IDepartmentReplQueryBuilder WithDepartmentReplFragment(DepartmentReplQueryBuilder departmentReplQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // WithFragment receives the caller's DepartmentReplQueryBuilder and the same two-slot
            // include/skip array used by the field methods.
            return WithFragment(departmentReplQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
