
// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds the selection for the ISevParticipantRule GraphQL type through chained calls that
    /// each return an ISevParticipantRuleQueryBuilder. Scalar fields are added by name through
    /// WithScalarField, while sevParticipant and sevRule take a nested builder whose own selections
    /// define what is requested inside them. A static table of five field entries reaches the base
    /// class through AllFields, and TypeName supplies the schema type name.
    /// </summary>
    public class ISevParticipantRuleQueryBuilder : GraphQlQueryBuilder<ISevParticipantRuleQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments, then calls WithTypeName, so that call
        /// comes before any With or Except call a caller chains on.
        /// </summary>
        public ISevParticipantRuleQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }
        /// <summary>
        /// Static and readonly, so every instance shares one array; the Name strings here must
        /// match those passed to the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata
            {
                Name = "isnParticipant",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "isnRule",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "ordernum",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "sevParticipant",
                IsComplex = true,
                QueryBuilderType = typeof(ISevParticipantQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "sevRule",
                IsComplex = true,
                QueryBuilderType = typeof(ISevRuleQueryBuilder)
            }
        };
        protected override string TypeName => "ISevParticipantRule";
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Include and skip are packed into a two-element array in that order; the array is built
        /// even when both are null.
        /// </summary>
        public ISevParticipantRuleQueryBuilder WithIsnParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnParticipant", alias, new GraphQlDirective[]{ include, skip });

        public ISevParticipantRuleQueryBuilder ExceptIsnParticipant() => ExceptField("isnParticipant");

        public ISevParticipantRuleQueryBuilder WithIsnRule(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnRule", alias, new GraphQlDirective[]{ include, skip });

        public ISevParticipantRuleQueryBuilder ExceptIsnRule() => ExceptField("isnRule");

        public ISevParticipantRuleQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("ordernum", alias, new GraphQlDirective[]{ include, skip });

        public ISevParticipantRuleQueryBuilder ExceptOrdernum() => ExceptField("ordernum");

        /// <summary>
        /// The nested builder alone decides which subfields of sevParticipant are requested, and
        /// its type matches the metadata entry.
        /// </summary>
        public ISevParticipantRuleQueryBuilder WithSevParticipant(ISevParticipantQueryBuilder iSevParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sevParticipant", alias, iSevParticipantQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevParticipantRuleQueryBuilder ExceptSevParticipant() => ExceptField("sevParticipant");

        public ISevParticipantRuleQueryBuilder WithSevRule(ISevRuleQueryBuilder iSevRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("sevRule", alias, iSevRuleQueryBuilder, new GraphQlDirective[]{ include, skip });

        public ISevParticipantRuleQueryBuilder ExceptSevRule() => ExceptField("sevRule");

        /// <summary>
        /// Adds a fragment from a SevParticipantRuleQueryBuilder instead of a named field, so there
        /// is no alias, only the two directives.
        /// </summary>
        public ISevParticipantRuleQueryBuilder WithSevParticipantRuleFragment(SevParticipantRuleQueryBuilder sevParticipantRuleQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(sevParticipantRuleQueryBuilder, new GraphQlDirective[]{ include, skip });
    }
}
