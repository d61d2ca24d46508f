/*
 * Adds fluent methods to the root query builder that select or drop a set of user-related query
 * fields. Each With method builds a fresh list of QueryBuilderArgumentInfo and pairs the caller's
 * include and skip directives in a two-slot array. It passes both, with the field name, alias and
 * child builder, to the inherited WithObjectField and returns that result so calls can chain.
 * Plain list fields pass no arguments, paged and cursored connection fields add only the paging,
 * ordering and filter arguments that were supplied, and the Get lookups always add their key
 * arguments. Each Except method hands the same field literal to the inherited ExceptField, so a
 * With/Except pair must keep identical strings.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Selects the cursored connection field for docgroup accesses, with the child builder
        /// choosing which connection members come back. All six query arguments are optional and
        /// default to null; alias defaults to "result", as in every With method here.
        /// </summary>
        public QueryQueryBuilder WithUserDocgroupAccessesCr(UserDocgroupAccessCursoredConnectionQueryBuilder userDocgroupAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list per call keeps the arguments of one field selection from leaking into
            // another field added on the same builder.
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // The null test is on the parameter object, so an argument is listed only when the
            // caller supplied one. If only first and filter are given, the list ends with two
            // entries, first then filter, and the other four names never reach WithObjectField.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            // The fixed sequence of these checks sets the list order as after, first, before,
            // last, orderby, filter, whatever order the caller named them in.
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // The directive array always has two slots, include then skip, and either slot may be
            // null when the caller gave no directive.
            return WithObjectField("userDocgroupAccessesCr", alias, userDocgroupAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Uses the same "userDocgroupAccessesCr" literal as the With method above; renaming one
        /// without the other leaves the pair naming different fields.
        /// </summary>
        public QueryQueryBuilder ExceptUserDocgroupAccessesCr() => base.ExceptField("userDocgroupAccessesCr");

        /// <summary>
        /// Single-item lookup: isnLclassif and due have no defaults, so the caller must pass both,
        /// and unlike the connection methods they are added without a null test.
        /// </summary>
        public QueryQueryBuilder WithGetUserDocgroupAccess(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, QueryBuilderParameter<object> isnLclassif, QueryBuilderParameter<string> due, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Both entries are added unconditionally, so a null parameter object still produces an
            // argument entry carrying a null value, in the order isnLclassif then due.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due});

            // Differs from the cursored method only in field name, child builder type and the
            // fixed two-argument list.
            return WithObjectField("getUserDocgroupAccess", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Removes the lookup field by the same literal used in WithGetUserDocgroupAccess.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserDocgroupAccess() => base.ExceptField("getUserDocgroupAccess");

        /// <summary>
        /// Plain list field with no query arguments; only the alias and the two directives can
        /// vary.
        /// </summary>
        public QueryQueryBuilder WithUserEditOrgTypes(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Passes null rather than an empty list as the argument collection, which is how every
            // argument-free field in this file is added.
            return WithObjectField("userEditOrgTypes", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Mirrors WithUserEditOrgTypes by field literal.
        /// </summary>
        public QueryQueryBuilder ExceptUserEditOrgTypes() => base.ExceptField("userEditOrgTypes");

        /// <summary>
        /// Paged connection variant; its argument handling is identical to the cursored variant
        /// below, and only the field name and the connection builder type differ.
        /// </summary>
        public QueryQueryBuilder WithUserEditOrgTypesPg(UserEditOrgTypePagedConnectionQueryBuilder userEditOrgTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Each optional argument is listed only when its parameter object is non-null, so a
            // call with no paging or filter arguments sends an empty list, not null.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // The child builder decides which members of the paged connection are selected; this
            // method only contributes the field name, alias, directives and arguments.
            return WithObjectField("userEditOrgTypesPg", alias, userEditOrgTypePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Matches the "userEditOrgTypesPg" literal passed to WithObjectField above.
        /// </summary>
        public QueryQueryBuilder ExceptUserEditOrgTypesPg() => base.ExceptField("userEditOrgTypesPg");

        /// <summary>
        /// Cursored connection for org types, taking the same
        /// after/first/before/last/orderby/filter set as the paged method, with order items and
        /// filter typed for org types.
        /// </summary>
        public QueryQueryBuilder WithUserEditOrgTypesCr(UserEditOrgTypeCursoredConnectionQueryBuilder userEditOrgTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserEditOrgTypeOrderItemInput>> orderby = null, QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Same conditional pattern: a parameter left at its default of null is simply absent
            // from the arguments handed on.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Returns whatever WithObjectField returns, so this call can be chained with further
            // With or Except calls on the root builder.
            return WithObjectField("userEditOrgTypesCr", alias, userEditOrgTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Drops the cursored org type field by the literal used above.
        /// </summary>
        public QueryQueryBuilder ExceptUserEditOrgTypesCr() => base.ExceptField("userEditOrgTypesCr");

        /// <summary>
        /// Lookup keyed by two arguments, isnUser and isnOrgType, both typed as object and both
        /// required by the signature.
        /// </summary>
        public QueryQueryBuilder WithGetUserEditOrgType(IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, QueryBuilderParameter<object> isnUser, QueryBuilderParameter<object> isnOrgType, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Entries follow the parameter order, isnUser then isnOrgType, and are added even when
            // a parameter object is null.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnUser", ArgumentValue = isnUser});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnOrgType", ArgumentValue = isnOrgType});

            // The child builder here has the same interface type as the one taken by
            // WithUserEditOrgTypes, so one builder type serves both the list and the single-item
            // field.
            return WithObjectField("getUserEditOrgType", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Removes the lookup field by its literal.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserEditOrgType() => base.ExceptField("getUserEditOrgType");

        /// <summary>
        /// Argument-free list field for user histories.
        /// </summary>
        public QueryQueryBuilder WithUserHistories(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Null argument list, as with the other plain list fields.
            return WithObjectField("userHistories", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Mirrors WithUserHistories.
        /// </summary>
        public QueryQueryBuilder ExceptUserHistories() => base.ExceptField("userHistories");

        /// <summary>
        /// Paged connection for user histories, with order items and filter typed for histories.
        /// </summary>
        public QueryQueryBuilder WithUserHistoriesPg(UserHistoryPagedConnectionQueryBuilder userHistoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserHistoryOrderItemInput>> orderby = null, QueryBuilderParameter<UserHistoryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // With no optional arguments supplied, all six checks fail and the list passed on is
            // empty.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Field literal "userHistoriesPg" must stay in step with ExceptUserHistoriesPg below.
            return WithObjectField("userHistoriesPg", alias, userHistoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the paged history field.
        /// </summary>
        public QueryQueryBuilder ExceptUserHistoriesPg() => base.ExceptField("userHistoriesPg");

        /// <summary>
        /// Cursored connection for user histories; argument handling is the same as in the paged
        /// method above.
        /// </summary>
        public QueryQueryBuilder WithUserHistoriesCr(UserHistoryCursoredConnectionQueryBuilder userHistoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserHistoryOrderItemInput>> orderby = null, QueryBuilderParameter<UserHistoryQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Supplying both after and before, or both first and last, adds all of them; this
            // method does not check combinations.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Passes the cursored history builder as the nested selection for the field.
            return WithObjectField("userHistoriesCr", alias, userHistoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the cursored history field.
        /// </summary>
        public QueryQueryBuilder ExceptUserHistoriesCr() => base.ExceptField("userHistoriesCr");

        /// <summary>
        /// Lookup with four required keys: isnLclassif, operation, isnObj and kindObj, of which
        /// only operation is typed as string.
        /// </summary>
        public QueryQueryBuilder WithGetUserHistory(IUserHistoryQueryBuilder iUserHistoryQueryBuilder, QueryBuilderParameter<object> isnLclassif, QueryBuilderParameter<string> operation, QueryBuilderParameter<object> isnObj, QueryBuilderParameter<object> kindObj, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // All four entries are added unconditionally, in the order isnLclassif, operation,
            // isnObj, kindObj, giving a list of exactly four items on every call.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "operation", ArgumentValue = operation});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnObj", ArgumentValue = isnObj});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "kindObj", ArgumentValue = kindObj});

            // The four-item list goes to WithObjectField together with the history builder and the
            // two directive slots.
            return WithObjectField("getUserHistory", alias, iUserHistoryQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the history lookup field.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserHistory() => base.ExceptField("getUserHistory");

        /// <summary>
        /// Argument-free list field for user lists; the builder type name is singular-plural as it
        /// stands in the schema types.
        /// </summary>
        public QueryQueryBuilder WithUserLists(IUserListsQueryBuilder iUserListsQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Null is passed for arguments since the field takes none.
            return WithObjectField("userLists", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Mirrors WithUserLists.
        /// </summary>
        public QueryQueryBuilder ExceptUserLists() => base.ExceptField("userLists");

        /// <summary>
        /// Paged connection for user lists, with order items and filter typed for lists.
        /// </summary>
        public QueryQueryBuilder WithUserListsPg(UserListsPagedConnectionQueryBuilder userListsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserListsOrderItemInput>> orderby = null, QueryBuilderParameter<UserListsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // The six optional arguments are tested independently; any subset may be supplied.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Field literal "userListsPg" is shared with ExceptUserListsPg.
            return WithObjectField("userListsPg", alias, userListsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the paged lists field.
        /// </summary>
        public QueryQueryBuilder ExceptUserListsPg() => base.ExceptField("userListsPg");

        /// <summary>
        /// Cursored connection for user lists; same optional argument set as the paged method.
        /// </summary>
        public QueryQueryBuilder WithUserListsCr(UserListsCursoredConnectionQueryBuilder userListsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserListsOrderItemInput>> orderby = null, QueryBuilderParameter<UserListsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Returns the builder from WithObjectField for chaining.
            return WithObjectField("userListsCr", alias, userListsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the cursored lists field.
        /// </summary>
        public QueryQueryBuilder ExceptUserListsCr() => base.ExceptField("userListsCr");

        /// <summary>
        /// Lookup keyed by a single required argument, isnList.
        /// </summary>
        public QueryQueryBuilder WithGetUserLists(IUserListsQueryBuilder iUserListsQueryBuilder, QueryBuilderParameter<object> isnList, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Added without a null test, so the list always holds exactly this one entry.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnList", ArgumentValue = isnList});

            // Uses the same builder interface as WithUserLists for the selected item.
            return WithObjectField("getUserLists", alias, iUserListsQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the lists lookup field.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserLists() => base.ExceptField("getUserLists");

        /// <summary>
        /// Argument-free list field for user organiz records.
        /// </summary>
        public QueryQueryBuilder WithUserOrganizs(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Null argument collection, as for the other plain list fields.
            return WithObjectField("userOrganizs", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Mirrors WithUserOrganizs.
        /// </summary>
        public QueryQueryBuilder ExceptUserOrganizs() => base.ExceptField("userOrganizs");

        /// <summary>
        /// Paged connection for user organiz records, with order items and filter typed to match.
        /// </summary>
        public QueryQueryBuilder WithUserOrganizsPg(UserOrganizPagedConnectionQueryBuilder userOrganizPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = null, QueryBuilderParameter<UserOrganizQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Only supplied parameters become arguments; the rest are not listed at all.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Field literal "userOrganizsPg" pairs with ExceptUserOrganizsPg.
            return WithObjectField("userOrganizsPg", alias, userOrganizPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the paged organiz field.
        /// </summary>
        public QueryQueryBuilder ExceptUserOrganizsPg() => base.ExceptField("userOrganizsPg");

        /// <summary>
        /// Cursored connection for user organiz records; argument handling matches the paged
        /// variant.
        /// </summary>
        public QueryQueryBuilder WithUserOrganizsCr(UserOrganizCursoredConnectionQueryBuilder userOrganizCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserOrganizOrderItemInput>> orderby = null, QueryBuilderParameter<UserOrganizQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Hands the cursored builder to WithObjectField as the nested selection.
            return WithObjectField("userOrganizsCr", alias, userOrganizCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the cursored organiz field.
        /// </summary>
        public QueryQueryBuilder ExceptUserOrganizsCr() => base.ExceptField("userOrganizsCr");

        /// <summary>
        /// Lookup with three required keys: isnLclassif and funcNum typed as object, due typed as
        /// string.
        /// </summary>
        public QueryQueryBuilder WithGetUserOrganiz(IUserOrganizQueryBuilder iUserOrganizQueryBuilder, QueryBuilderParameter<object> isnLclassif, QueryBuilderParameter<string> due, QueryBuilderParameter<object> funcNum, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Entries are added unconditionally in the order isnLclassif, due, funcNum, so the
            // list always has three items.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "funcNum", ArgumentValue = funcNum});

            // The three-item list and the organiz builder go to WithObjectField with the two
            // directive slots.
            return WithObjectField("getUserOrganiz", alias, iUserOrganizQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the organiz lookup field.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserOrganiz() => base.ExceptField("getUserOrganiz");

        /// <summary>
        /// Argument-free list field for user parms.
        /// </summary>
        public QueryQueryBuilder WithUserParms(IUserParmsQueryBuilder iUserParmsQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Null argument list, matching the other plain list fields.
            return WithObjectField("userParms", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Mirrors WithUserParms.
        /// </summary>
        public QueryQueryBuilder ExceptUserParms() => base.ExceptField("userParms");

        /// <summary>
        /// Paged connection for user parms, with order items and filter typed for parms.
        /// </summary>
        public QueryQueryBuilder WithUserParmsPg(UserParmsPagedConnectionQueryBuilder userParmsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserParmsOrderItemInput>> orderby = null, QueryBuilderParameter<UserParmsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Each optional argument is added only when its parameter object is non-null.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Field literal "userParmsPg" must match ExceptUserParmsPg.
            return WithObjectField("userParmsPg", alias, userParmsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the paged parms field.
        /// </summary>
        public QueryQueryBuilder ExceptUserParmsPg() => base.ExceptField("userParmsPg");

        /// <summary>
        /// Cursored connection for user parms; same optional argument set as the paged method.
        /// </summary>
        public QueryQueryBuilder WithUserParmsCr(UserParmsCursoredConnectionQueryBuilder userParmsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserParmsOrderItemInput>> orderby = null, QueryBuilderParameter<UserParmsQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Returns the chained builder from WithObjectField.
            return WithObjectField("userParmsCr", alias, userParmsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the cursored parms field.
        /// </summary>
        public QueryQueryBuilder ExceptUserParmsCr() => base.ExceptField("userParmsCr");

        /// <summary>
        /// Lookup keyed by isnUserOwner and parmName, both required by the signature.
        /// </summary>
        public QueryQueryBuilder WithGetUserParms(IUserParmsQueryBuilder iUserParmsQueryBuilder, QueryBuilderParameter<object> isnUserOwner, QueryBuilderParameter<string> parmName, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Both entries are added unconditionally, isnUserOwner then parmName.
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnUserOwner", ArgumentValue = isnUserOwner});
            argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "parmName", ArgumentValue = parmName});

            // Uses the same parms builder interface as the plain list field.
            return WithObjectField("getUserParms", alias, iUserParmsQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the parms lookup field.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserParms() => base.ExceptField("getUserParms");

        /// <summary>
        /// Argument-free list field for user requests.
        /// </summary>
        public QueryQueryBuilder WithUserRequests(IUserRequestQueryBuilder iUserRequestQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // Null is passed for arguments since the field takes none.
            return WithObjectField("userRequests", alias, iUserRequestQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Mirrors WithUserRequests.
        /// </summary>
        public QueryQueryBuilder ExceptUserRequests() => base.ExceptField("userRequests");

        /// <summary>
        /// Paged connection for user requests, with order items and filter typed for requests.
        /// </summary>
        public QueryQueryBuilder WithUserRequestsPg(UserRequestPagedConnectionQueryBuilder userRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRequestOrderItemInput>> orderby = null, QueryBuilderParameter<UserRequestQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> argInfos = new List<QueryBuilderArgumentInfo>();

            // Any of the six optional arguments left at null is omitted from the list.
            if (after != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after});
            if (first != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first});
            if (before != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before});
            if (last != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last});
            if (orderby != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby});
            if (filter != null) argInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter});

            // Field literal "userRequestsPg" pairs with ExceptUserRequestsPg below.
            return WithObjectField("userRequestsPg", alias, userRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argInfos);
        }

        /// <summary>
        /// Excludes the paged requests field by the same literal used in WithUserRequestsPg.
        /// </summary>
        public QueryQueryBuilder ExceptUserRequestsPg() => base.ExceptField("userRequestsPg");

    }
}
