using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Predefined fluent query builder for the <c>SrchCritery</c> complex GraphQL type.
    /// </summary>
    public class SrchCriteryQueryBuilder : GraphQlQueryBuilder<SrchCriteryQueryBuilder>
    {
        /// <summary>
        /// The type name is returned as a fixed string, so it has to match the server's type name
        /// exactly.
        /// </summary>
        protected override string TypeName => "SrchCritery";
        /// <summary>
        /// This exposes the shared static metadata array, so every instance reports the same field
        /// list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds scalar field <c>isnCritery</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithIsnCritery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip are always wrapped in a two-element array, even when both are null,
            // so the base method receives the array whether or not any directive is set.
            return WithScalarField("isnCritery", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>isnCritery</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptIsnCritery()
        {
            // The field name here must be the same string used in WithIsnCritery, or the Except
            // call will not remove what the With call added.
            return ExceptField("isnCritery");
        }

        /// <summary>
        /// Adds scalar field <c>uod</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithUod(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uod", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>uod</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptUod()
        {
            return ExceptField("uod");
        }

        /// <summary>
        /// Adds scalar field <c>uodProp</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithUodProp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uodProp", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>uodProp</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptUodProp()
        {
            return ExceptField("uodProp");
        }

        /// <summary>
        /// Adds scalar field <c>treeLabel</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithTreeLabel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("treeLabel", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>treeLabel</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptTreeLabel()
        {
            return ExceptField("treeLabel");
        }

        /// <summary>
        /// Adds scalar field <c>formLabel</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithFormLabel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("formLabel", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>formLabel</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptFormLabel()
        {
            return ExceptField("formLabel");
        }

        /// <summary>
        /// Adds scalar field <c>criteryName</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithCriteryName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("criteryName", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>criteryName</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptCriteryName()
        {
            return ExceptField("criteryName");
        }

        /// <summary>
        /// Adds scalar field <c>kind</c> to the query.
        /// </summary>
        public SrchCriteryQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This follows the same pattern as the other scalar fields; the name must stay in step
            // with the entry in AllFieldMetadata.
            return WithScalarField("kind", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Removes scalar field <c>kind</c> from the query.
        /// </summary>
        public SrchCriteryQueryBuilder ExceptKind()
        {
            return ExceptField("kind");
        }

        /// <summary>
        /// Both constructor arguments are passed as null, so every instance starts from the same
        /// base state. Fields are then chosen only through the fluent calls.
        /// </summary>
        public SrchCriteryQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// This array is what AllFields returns, so each name here must match the string passed to
        /// the matching With and Except methods; a field added to only one of the two places gets
        /// out of step with the other.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {

            new GraphQlFieldMetadata { Name = "isnCritery", IsComplex = true },
            new GraphQlFieldMetadata { Name = "uod" },
            new GraphQlFieldMetadata { Name = "uodProp" },
            new GraphQlFieldMetadata { Name = "treeLabel" },
            new GraphQlFieldMetadata { Name = "formLabel" },
            new GraphQlFieldMetadata { Name = "criteryName" },
            new GraphQlFieldMetadata { Name = "kind", IsComplex = true }
        };
    }
}
