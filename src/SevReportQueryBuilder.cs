using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A fluent builder for constructing a GraphQL query for the SevReport type.
    /// </summary>
    public class SevReportQueryBuilder : GraphQlQueryBuilder<SevReportQueryBuilder>
    {
        protected override string TypeName
        {
            get
            {
                // Must match the schema type name exactly, otherwise the server rejects the query.
                return "SevReport";
            }
        }

        /// <summary>
        /// Get all available field metadata for the type.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get
            {
                // Returns the shared static metadata table, identical for every instance.
                return AllFieldMetadata;
            }
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithIsnReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip travel as a two-slot array, either slot possibly null.
            return WithScalarField("isnReport", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptIsnReport()
        {
            return ExceptField("isnReport");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptKindDoc()
        {
            return ExceptField("kindDoc");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This field name also appears on the participant type, but each builder keeps its own
            // selection, so choosing it here does not affect a participant selection.
            return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptDueOrganiz()
        {
            return ExceptField("dueOrganiz");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithReturnId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("returnId", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptReturnId()
        {
            return ExceptField("returnId");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithIsnReportEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnReportEvent", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptIsnReportEvent()
        {
            return ExceptField("isnReportEvent");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithEventDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eventDate", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptEventDate()
        {
            return ExceptField("eventDate");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithInfo(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("info", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptInfo()
        {
            return ExceptField("info");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptIsnCitizen()
        {
            return ExceptField("isnCitizen");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }

        /// <param name="iOrganizClQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested builder provides the sub-selection for the related organization; an alias
            // renames it in the result.
            return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptOrganizCl()
        {
            return ExceptField("organizCl");
        }

        /// <param name="iSevReportEventQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevReportQueryBuilder WithSevReportEvent(ISevReportEventQueryBuilder iSevReportEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Nests the report event selection; pair it with isnReportEvent when both the key and
            // the object are wanted.
            return WithObjectField("sevReportEvent", alias, iSevReportEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevReportQueryBuilder ExceptSevReportEvent()
        {
            return ExceptField("sevReportEvent");
        }

        /// <summary>
        /// Both base arguments are null, so the builder starts with no alias and no arguments.
        /// </summary>
        public SevReportQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The IsComplex flag and QueryBuilderType per entry must stay in step with the With
        /// methods above.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnReport", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dueOrganiz" },
            new GraphQlFieldMetadata { Name = "returnId" },
            new GraphQlFieldMetadata { Name = "isnReportEvent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "eventDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "info" },
            new GraphQlFieldMetadata { Name = "isnCitizen", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true },
            new GraphQlFieldMetadata { Name = "organizCl", IsComplex = true, QueryBuilderType = typeof(IOrganizClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevReportEvent", IsComplex = true, QueryBuilderType = typeof(ISevReportEventQueryBuilder) },
        };
    }
}
