using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A graphql interface of the document version
    /// </summary>
    public class IPrjCurrPrjQueryBuilder : GraphQlQueryBuilder<IPrjCurrPrjQueryBuilder>
    {
        /// <summary>
        /// The interface builder always requests the type name, so results of the concrete type
        /// behind the interface can be told apart.
        /// </summary>
        public IPrjCurrPrjQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }
        /// <summary>
        /// Must match the schema interface name for fragments to apply.
        /// </summary>
        protected override string TypeName { get { return "IPrjCurrPrj"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The batch identifier.
        /// **Context**: KADR.
        /// </summary>
        public IPrjCurrPrjQueryBuilder WithIsnPrjBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The batch identifier is marked complex in the metadata, yet it is still added here
            // as a scalar field without a subselection.
            return WithScalarField("isnPrjBatch", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjCurrPrjQueryBuilder ExceptIsnPrjBatch() { return ExceptField("isnPrjBatch"); }

        /// <summary>
        /// Identifier of the project of the object version.
        /// </summary>
        public IPrjCurrPrjQueryBuilder WithIsnPrjCurr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPrjCurr", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjCurrPrjQueryBuilder ExceptIsnPrjCurr() { return ExceptField("isnPrjCurr"); }

        /// <summary>
        /// Adds fields contained in the <see cref="PrjCurrPrjQueryBuilder"/> fragment to the <see cref="IPrjCurrPrjQueryBuilder"/>
        /// query, if the query builder type conditions match with the <see cref="IPrjCurrPrjQueryBuilder"/> type condition.
        /// **Context**: KADR.
        /// <see cref="PrjCurrPrjQueryBuilder" />
        /// </summary>
        public IPrjCurrPrjQueryBuilder WithPrjCurrPrjFragment(PrjCurrPrjQueryBuilder prjCurrPrjQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment only contributes its fields when the concrete type condition matches
            // this interface at query time.
            return WithFragment(prjCurrPrjQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Both identifiers are flagged complex but carry no builder type, so no nested builder is
        /// attached to them.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnPrjBatch", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPrjCurr", IsComplex = true }
        };
    }
}
