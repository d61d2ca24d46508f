using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A fluent builder for constructing a GraphQL query for the SevParticipantRule type.
    /// </summary>
    public class SevParticipantRuleQueryBuilder : GraphQlQueryBuilder<SevParticipantRuleQueryBuilder>
    {
        /// <summary>
        /// Must match the schema type name exactly, otherwise the server rejects the query.
        /// </summary>
        protected override string TypeName
        {
            get
            {
                return "SevParticipantRule";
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
        public SevParticipantRuleQueryBuilder WithIsnParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip travel as a two-slot array, either slot possibly null.
            return WithScalarField("isnParticipant", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantRuleQueryBuilder ExceptIsnParticipant()
        {
            return ExceptField("isnParticipant");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantRuleQueryBuilder WithIsnRule(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRule", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantRuleQueryBuilder ExceptIsnRule()
        {
            return ExceptField("isnRule");
        }

        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantRuleQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantRuleQueryBuilder ExceptOrdernum()
        {
            return ExceptField("ordernum");
        }

        /// <param name="iSevParticipantQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantRuleQueryBuilder WithSevParticipant(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Points back to the participant type, so queries can nest participant and rule in
            // either direction; depth is bounded only by what the caller builds.
            return WithObjectField("sevParticipant", alias, iSevParticipantQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantRuleQueryBuilder ExceptSevParticipant()
        {
            return ExceptField("sevParticipant");
        }

        /// <param name="iSevRuleQueryBuilder">
        /// The query builder to construct the selection on the type of field.
        /// </param>
        /// <param name="alias">Optional alias to rename the query result field</param>
        /// <param name="include">Optional include directive.</param>
        /// <param name="skip">Optional skip directive.</param>
        public SevParticipantRuleQueryBuilder WithSevRule(ISevRuleQueryBuilder iSevRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevRule", alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SevParticipantRuleQueryBuilder ExceptSevRule()
        {
            return ExceptField("sevRule");
        }

        /// <summary>
        /// Both base arguments are null, so the builder starts with no alias and no arguments.
        /// </summary>
        public SevParticipantRuleQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Field order here is the order the metadata is reported to callers of AllFields.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnParticipant", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnRule", IsComplex = true },
            new GraphQlFieldMetadata { Name = "ordernum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sevParticipant", IsComplex = true, QueryBuilderType = typeof(ISevParticipantQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRule", IsComplex = true, QueryBuilderType = typeof(ISevRuleQueryBuilder) },
        };
    }
}
