/*
 * Builds selections for the IWapiSessionStore interface type: three scalar-style fields (islSid,
 * valueId, value), one nested wapiSession object and a fragment on the concrete store type. The
 * wapiSession field takes an IWapiSessionQueryBuilder, whose wapiSessionStores fields in turn take
 * this builder type. A query can therefore nest sessions and stores in either direction, as deep
 * as the caller builds it.
 */
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class IWapiSessionStoreQueryBuilder : GraphQlQueryBuilder<IWapiSessionStoreQueryBuilder> {
        #region IWapiSessionStoreQueryBuilder

        public IWapiSessionStoreQueryBuilder() : base(null, null)
        {
            WithTypeName(); // Every interface query builder includes the __typename field by default, to facilitate interface pattern matching in GraphQL response data.
        }

        protected override string TypeName => "IWapiSessionStore";

        /// <summary>
        /// Static and shared. Only wapiSession names a nested builder type. islSid is flagged
        /// complex, yet WithIslSid selects it as a scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "islSid", IsComplex = true },
            new GraphQlFieldMetadata { Name = "valueId" },
            new GraphQlFieldMetadata { Name = "value" },
            new GraphQlFieldMetadata { Name = "wapiSession", IsComplex = true, QueryBuilderType = typeof(IWapiSessionQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region islSid

        public IWapiSessionStoreQueryBuilder WithIslSid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("islSid", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionStoreQueryBuilder ExceptIslSid()
        {
            return ExceptField("islSid");
        }

        #endregion
        #region valueId

        public IWapiSessionStoreQueryBuilder WithValueId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("valueId", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionStoreQueryBuilder ExceptValueId()
        {
            return ExceptField("valueId");
        }

        #endregion
        #region value

        public IWapiSessionStoreQueryBuilder WithValue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("value", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionStoreQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }

        #endregion
        #region wapiSession

        /// <summary>
        /// The session builder passed in adds __typename in its constructor. Nesting a store
        /// builder inside it again is allowed by the types, so the depth of the query depends only
        /// on what the caller builds.
        /// </summary>
        public IWapiSessionStoreQueryBuilder WithWapiSession(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("wapiSession", alias, iWapiSessionQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public IWapiSessionStoreQueryBuilder ExceptWapiSession()
        {
            return ExceptField("wapiSession");
        }

        #endregion
        #region WapiSessionStoreQueryBuilder

        /// <summary>
        /// Fragment on the concrete WapiSessionStoreQueryBuilder; include and skip go into the
        /// directive array in that order and may be null.
        /// </summary>
        public IWapiSessionStoreQueryBuilder WithWapiSessionStoreFragment(WapiSessionStoreQueryBuilder wapiSessionStoreQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(wapiSessionStoreQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
        #endregion
    }
}
