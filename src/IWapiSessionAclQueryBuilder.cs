/*
 * Builds the field selection for objects of the GraphQL interface type IWapiSessionAcl by chaining
 * calls on one builder instance. Each With method asks the base builder to add a field or
 * fragment, and the Except method asks it to drop one. The static metadata table lists the type's
 * single field.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class IWapiSessionAclQueryBuilder : GraphQlQueryBuilder<IWapiSessionAclQueryBuilder> {
        #region IWapiSessionAclQueryBuilder

        public IWapiSessionAclQueryBuilder() : base(null, null)
        {
            WithTypeName(); // Every interface query builder includes the __typename field by default, to facilitate interface pattern matching in GraphQL response data.
        }

        protected override string TypeName => "IWapiSessionAcl";

        /// <summary>
        /// Static and shared by every instance; the single entry carries no QueryBuilderType, so no
        /// nested builder type is recorded for canTech.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "canTech", IsComplex = true }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region canTech

        public IWapiSessionAclQueryBuilder WithCanTech(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("canTech", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionAclQueryBuilder ExceptCanTech()
        {
            return ExceptField("canTech");
        }
        #endregion
        #region WapiSessionAclQueryBuilder

        /// <summary>
        /// Adds a fragment on the concrete WapiSessionAclQueryBuilder; include and skip go into the
        /// directive array in that order, and either may be null.
        /// </summary>
        public IWapiSessionAclQueryBuilder WithWapiSessionAclFragment(WapiSessionAclQueryBuilder wapiSessionAclQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(wapiSessionAclQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
        #endregion
    }
}
