/*
 * Builds the field selection for the GraphQL interface type IWapiSession: seven scalar-style
 * fields, five nested object fields and one fragment. Scalar fields go through WithScalarField
 * with no arguments. Object fields take a child builder that shapes the nested selection, so a
 * caller composes the query tree by building children first and passing them in. Two nested
 * fields, wapiSessionStoresPg and wapiSessionStoresCr, also accept paging, ordering and filter
 * arguments, which are collected into a list only when supplied. The store builder points back
 * here through its wapiSession field, so the two builder types can nest each other.
 */
using System.Collections.Generic;
using System.Collections;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema {
    public class IWapiSessionQueryBuilder : GraphQlQueryBuilder<IWapiSessionQueryBuilder> {
        #region IWapiSessionQueryBuilder

        public IWapiSessionQueryBuilder() : base(null, null)
        {
            WithTypeName(); // Every interface query builder includes the __typename field by default, to facilitate interface pattern matching in GraphQL response data.
        }

        protected override string TypeName => "IWapiSession";

        /// <summary>
        /// One entry per field, in the same order as the region blocks below. An entry that names a
        /// QueryBuilderType ties the field to the builder class its With method expects, for
        /// example acl to IWapiSessionAclQueryBuilder. islSid, uisn and the three time fields are
        /// flagged complex but carry no QueryBuilderType, and their With methods select them as
        /// scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "islSid", IsComplex = true },
            new GraphQlFieldMetadata { Name = "sessionAttachToken" },
            new GraphQlFieldMetadata { Name = "uisn", IsComplex = true },
            new GraphQlFieldMetadata { Name = "loginTime", IsComplex = true },
            new GraphQlFieldMetadata { Name = "lastRequestTime", IsComplex = true },
            new GraphQlFieldMetadata { Name = "expirationTime", IsComplex = true },
            new GraphQlFieldMetadata { Name = "app" },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wapiSessionStores", IsComplex = true, QueryBuilderType = typeof(IWapiSessionStoreQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wapiSessionStoresPg", IsComplex = true, QueryBuilderType = typeof(WapiSessionStorePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "wapiSessionStoresCr", IsComplex = true, QueryBuilderType = typeof(WapiSessionStoreCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "acl", IsComplex = true, QueryBuilderType = typeof(IWapiSessionAclQueryBuilder) }
        };

        /// <summary>
        /// Exposes the shared static table through a read-only list type, so callers can enumerate
        /// the fields without reassigning it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #endregion
        #region islSid

        public IWapiSessionQueryBuilder WithIslSid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes null for the argument list and a two-slot directive array; include and skip
            // stay null when omitted.
            return WithScalarField("islSid", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionQueryBuilder ExceptIslSid()
        {
            return ExceptField("islSid");
        }

        #endregion
        #region sessionAttachToken

        public IWapiSessionQueryBuilder WithSessionAttachToken(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("sessionAttachToken", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionQueryBuilder ExceptSessionAttachToken()
        {
            return ExceptField("sessionAttachToken");
        }

        #endregion
        #region uisn

        /// <summary>
        /// As with the other scalar selectors here, alias renames the field in the GraphQL response
        /// when given; null keeps the schema name.
        /// </summary>
        public IWapiSessionQueryBuilder WithUisn(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("uisn", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionQueryBuilder ExceptUisn()
        {
            return ExceptField("uisn");
        }

        #endregion
        #region loginTime

        /// <summary>
        /// loginTime, lastRequestTime and expirationTime follow the same pattern, each selecting
        /// its field with no arguments.
        /// </summary>
        public IWapiSessionQueryBuilder WithLoginTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("loginTime", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionQueryBuilder ExceptLoginTime()
        {
            return ExceptField("loginTime");
        }

        #endregion
        #region lastRequestTime

        public IWapiSessionQueryBuilder WithLastRequestTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("lastRequestTime", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionQueryBuilder ExceptLastRequestTime()
        {
            return ExceptField("lastRequestTime");
        }

        #endregion
        #region expirationTime

        public IWapiSessionQueryBuilder WithExpirationTime(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("expirationTime", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        public IWapiSessionQueryBuilder ExceptExpirationTime()
        {
            return ExceptField("expirationTime");
        }

        #endregion
        #region app

        public IWapiSessionQueryBuilder WithApp(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("app", alias, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// The field name string matches the metadata entry exactly, which is how the field is
        /// identified when it is dropped.
        /// </summary>
        public IWapiSessionQueryBuilder ExceptApp()
        {
            return ExceptField("app");
        }

        #endregion
        #region userCl

        /// <summary>
        /// The child builder decides which IUserCl fields appear inside userCl; no argument list is
        /// passed for this field.
        /// </summary>
        public IWapiSessionQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public IWapiSessionQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

        #endregion
        #region wapiSessionStores

        /// <summary>
        /// Selects the plain wapiSessionStores list with no paging arguments, unlike the Pg and Cr
        /// variants below.
        /// </summary>
        public IWapiSessionQueryBuilder WithWapiSessionStores(IWapiSessionStoreQueryBuilder iWapiSessionStoreQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("wapiSessionStores", alias, iWapiSessionStoreQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public IWapiSessionQueryBuilder ExceptWapiSessionStores()
        {
            return ExceptField("wapiSessionStores");
        }

        #endregion
        #region wapiSessionStoresPg

        /// <summary>
        /// Paged variant: the nested builder shapes the returned page, and every
        /// QueryBuilderParameter left null is left out of the argument list rather than sent.
        /// </summary>
        public IWapiSessionQueryBuilder WithWapiSessionStoresPg(WapiSessionStorePagedConnectionQueryBuilder wapiSessionStorePagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<WapiSessionStoreOrderItemInput>>? orderby = null, QueryBuilderParameter<WapiSessionStoreQueryFilterInput>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Arguments are appended in the fixed order after, first, before, last, orderby,
            // filter. For example, passing only a first parameter and a filter parameter yields
            // two entries, first then filter. Passing nothing yields an empty list, which is still
            // handed to WithObjectField.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); };
            if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); };
            if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); };
            if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); };
            if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); };
            if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); };

            // The argument list goes last. The Pg and Cr methods differ only in the field name and
            // in the builder type of their first parameter.
            return WithObjectField("wapiSessionStoresPg", alias, wapiSessionStorePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }

        public IWapiSessionQueryBuilder ExceptWapiSessionStoresPg()
        {
            return ExceptField("wapiSessionStoresPg");
        }

        #endregion
        #region wapiSessionStoresCr

        /// <summary>
        /// Cursored variant with the same six optional arguments as WithWapiSessionStoresPg; its
        /// connection builder pairs with CursoredPageInfoQueryBuilder for pageInfo instead of the
        /// paged one.
        /// </summary>
        public IWapiSessionQueryBuilder WithWapiSessionStoresCr(WapiSessionStoreCursoredConnectionQueryBuilder wapiSessionStoreCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<WapiSessionStoreOrderItemInput>>? orderby = null, QueryBuilderParameter<WapiSessionStoreQueryFilterInput>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Built exactly as in the paged method: only supplied arguments are added, in the same
            // fixed order.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); };
            if (first != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); };
            if (before != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); };
            if (last != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); };
            if (orderby != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); };
            if (filter != null) { args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); };

            return WithObjectField("wapiSessionStoresCr", alias, wapiSessionStoreCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }

        public IWapiSessionQueryBuilder ExceptWapiSessionStoresCr()
        {
            return ExceptField("wapiSessionStoresCr");
        }

        #endregion
        #region acl

        /// <summary>
        /// The acl builder adds __typename in its constructor, so the nested selection carries it
        /// even if the caller adds nothing else.
        /// </summary>
        public IWapiSessionQueryBuilder WithAcl(IWapiSessionAclQueryBuilder iWapiSessionAclQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("acl", alias, iWapiSessionAclQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public IWapiSessionQueryBuilder ExceptAcl()
        {
            return ExceptField("acl");
        }
        #endregion
        #region WapiSessionQueryBuilder

        /// <summary>
        /// Adds a fragment on the concrete WapiSessionQueryBuilder so that concrete-type fields can
        /// be requested alongside the interface's own; include and skip may both be null.
        /// </summary>
        public IWapiSessionQueryBuilder WithWapiSessionFragment(WapiSessionQueryBuilder wapiSessionQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(wapiSessionQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
        #endregion
    }
}
