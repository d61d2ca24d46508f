using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A graphql interface of the default project properties
    /// </summary>
    public class IPrjDefaultQueryBuilder : GraphQlQueryBuilder<IPrjDefaultQueryBuilder>
    {
        /// <summary>
        /// The type name is added on construction so the concrete type of each result can be
        /// identified.
        /// </summary>
        public IPrjDefaultQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }
        /// <summary>
        /// Must match the schema interface name for fragment type conditions to match.
        /// </summary>
        protected override string TypeName { get { return "IPrjDefault"; } }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The default project identifier.
        /// </summary>
        public IPrjDefaultQueryBuilder WithDefaultId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The default identifier is a scalar selection with optional alias and directives.
            return WithScalarField("defaultId", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjDefaultQueryBuilder ExceptDefaultId() { return ExceptField("defaultId"); }

        /// <summary>
        /// The address type of the default project.
        /// </summary>
        public IPrjDefaultQueryBuilder WithDefaultType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("defaultType", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjDefaultQueryBuilder ExceptDefaultType() { return ExceptField("defaultType"); }

        /// <summary>
        /// The default project description.
        /// </summary>
        public IPrjDefaultQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjDefaultQueryBuilder ExceptDescription() { return ExceptField("description"); }

        /// <summary>
        /// The default project classification as SIDIX string.
        /// </summary>
        public IPrjDefaultQueryBuilder WithClassifId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The classification is flagged complex in the metadata, yet it is still selected here
            // as a scalar without a subselection.
            return WithScalarField("classifId", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjDefaultQueryBuilder ExceptClassifId() { return ExceptField("classifId"); }

        /// <summary>
        /// Adds fields contained in the <see cref="PrjDefaultQueryBuilder"/> fragment to the <see cref="IPrjDefaultQueryBuilder"/>
        /// query, if the query builder type conditions match with the <see cref="IPrjDefaultQueryBuilder"/> type condition.
        /// <see cref="PrjDefaultQueryBuilder" />
        /// </summary>
        public IPrjDefaultQueryBuilder WithPrjDefaultFragment(PrjDefaultQueryBuilder prjDefaultQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Fragment fields apply only when the result's concrete type matches the fragment's
            // type condition.
            return WithFragment(prjDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Three plain scalars plus the classification, which is the only entry marked complex and
        /// has no builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "defaultId" },
            new GraphQlFieldMetadata { Name = "defaultType" },
            new GraphQlFieldMetadata { Name = "description" },
            new GraphQlFieldMetadata { Name = "classifId", IsComplex = true }
        };
    }
}
