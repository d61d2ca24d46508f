using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A fluent builder for constructing a GraphQL query for the SevReportInfo type.
    /// </summary>
    public class SevReportInfoQueryBuilder : GraphQlQueryBuilder<SevReportInfoQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                // Must match the schema type name exactly, otherwise the server rejects the query.
                return "SevReportInfo";
            }
        }

        /// <summary>
        /// Get all available field metadata for the type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                return AllFieldMetadata;
            }
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportInfoQueryBuilder WithIsnReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip travel as a two-slot array, either slot possibly null.
            return WithScalarField("isnReport", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportInfoQueryBuilder ExceptIsnReport()
        {
            return ExceptField("isnReport");
        }

        /// <param name="iSevReportQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportInfoQueryBuilder WithSevReport(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The full report object is reached only through this nested builder.
            return WithObjectField("sevReport", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevReportInfoQueryBuilder ExceptSevReport()
        {
            return ExceptField("sevReport");
        }

        /// <summary>
        /// Both base arguments are null, so the builder starts with no alias and no arguments.
        /// </summary>
        public SevReportInfoQueryBuilder() : base(null, null)
        {
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnReport", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sevReport", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) },
        };
    }
}
