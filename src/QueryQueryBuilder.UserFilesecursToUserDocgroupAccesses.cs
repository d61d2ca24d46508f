/*
 * Adds to the root query builder, for a run of user-related fields, methods that either select a
 * field by name or exclude it by that same name. Each With method packs its arguments into a list
 * of QueryBuilderArgumentInfo and bundles include and skip into a two-slot directive array. It
 * passes these, with the field name, the alias and a child builder for the field's sub-selection,
 * to the inherited WithObjectField. The connection variants (paged and cursored builder types)
 * take six optional arguments that are added only when supplied; the single-record get variants
 * take required key arguments that are added unconditionally; the plain list variants pass no
 * argument list at all. Each method returns what the inherited call returns, typed as
 * QueryQueryBuilder, so selections can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{

    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {

        /// <summary>
        /// Selects userFilesecursCr, with the cursored connection builder describing its
        /// sub-selection. Each of the six optional arguments is tested on its QueryBuilderParameter
        /// reference, not on the wrapped value, so only parameters actually passed reach the list.
        /// If none is passed, the list stays empty but is still handed on, unlike the plain list
        /// methods, which pass null.
        /// </summary>
        public QueryQueryBuilder WithUserFilesecursCr(UserFilesecurCursoredConnectionQueryBuilder userFilesecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserFilesecurOrderItemInput>> orderby = null, QueryBuilderParameter<UserFilesecurQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // The if-chain below fixes the order of entries, whatever order the caller names them
            // in. For example, a call with filter: f, first: 10 yields the list [first, filter].
            var argsList = new List<QueryBuilderArgumentInfo>();
            // after and before carry strings while first and last carry nullable ints. This method
            // only forwards them and checks no combination, so passing both first and last
            // produces two separate entries.
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The directive array always has two slots, include then skip, and either may be null;
            // passing only skip gives { null, skip }. Every method here defaults alias to
            // "result", so two fields selected at the same level with default aliases share one
            // response key, which GraphQL rejects when their arguments differ.
            return WithObjectField("userFilesecursCr", alias, userFilesecurCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes the field by the same literal that WithUserFilesecursCr uses. The two strings
        /// must stay identical, or the exclusion names a different field from the one that was
        /// selected.
        /// </summary>
        public QueryQueryBuilder ExceptUserFilesecursCr()
        {
            return ExceptField("userFilesecursCr");
        }

        /// <summary>
        /// Selects one record through getUserFilesecur, keyed by isnLclassif and securlevel. Both
        /// parameters have no default and are added with no null check, so a null wrapper still
        /// produces an entry whose ArgumentValue is null.
        /// </summary>
        public QueryQueryBuilder WithGetUserFilesecur(IUserFilesecurQueryBuilder iUserFilesecurQueryBuilder, QueryBuilderParameter<object> isnLclassif, QueryBuilderParameter<object> securlevel, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // The entries go in the order isnLclassif, then securlevel. Both parameters are
            // object-typed, so this builder puts no type constraint on the key values.
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "securlevel", ArgumentValue = securlevel });

            // The child builder is the interface IUserFilesecurQueryBuilder rather than a concrete
            // class, so any implementation of it can describe the single record's sub-selection.
            return WithObjectField("getUserFilesecur", alias, iUserFilesecurQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Mirrors the name passed to WithObjectField in WithGetUserFilesecur; renaming one
        /// requires renaming the other.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserFilesecur()
        {
            return ExceptField("getUserFilesecur");
        }

        /// <summary>
        /// Selects the userAudits list, which takes no arguments, so no ordering, filtering or
        /// paging can be requested through this method.
        /// </summary>
        public QueryQueryBuilder WithUserAudits(IUserAuditQueryBuilder iUserAuditQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            // null is passed in place of an argument list. The connection methods instead pass an
            // empty list when nothing is set, so downstream code receives these two cases as
            // different values.
            return WithObjectField("userAudits", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes only userAudits. userAuditsPg, userAuditsCr and getUserAudit are separate
        /// fields, each with its own Except method.
        /// </summary>
        public QueryQueryBuilder ExceptUserAudits()
        {
            return ExceptField("userAudits");
        }

        /// <summary>
        /// Paged audit connection. It takes the same six optional arguments as WithUserAuditsCr and
        /// differs only in the field name and in the connection builder type. For example,
        /// WithUserAuditsPg(b, first: 20, after: "c1") builds [after, first] and selects
        /// userAuditsPg under the alias "result".
        /// </summary>
        public QueryQueryBuilder WithUserAuditsPg(UserAuditPagedConnectionQueryBuilder userAuditPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuditQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A fresh list is built on each call, so two selections made by separate calls never
            // share an argument list.
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby wraps a whole sequence of UserAuditOrderItemInput and is added as one
            // argument. A non-null wrapper around an empty sequence still passes the check and is
            // added.
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is a single UserAuditQueryFilterInput object. When present it is always the
            // last entry, because it is checked last.
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userAuditsPg", alias, userAuditPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Drops the paged audit field by its exact name, leaving the cursored and plain audit
        /// fields as they were.
        /// </summary>
        public QueryQueryBuilder ExceptUserAuditsPg()
        {
            return ExceptField("userAuditsPg");
        }

        /// <summary>
        /// Cursored audit connection with the same argument handling as WithUserAuditsPg. A change
        /// to the argument set in one of the two variants has to be repeated in the other to keep
        /// them aligned.
        /// </summary>
        public QueryQueryBuilder WithUserAuditsCr(UserAuditCursoredConnectionQueryBuilder userAuditCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserAuditOrderItemInput>> orderby = null, QueryBuilderParameter<UserAuditQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Only the entries that passed their null checks are forwarded; with just last: 5
            // given, the list is [last].
            return WithObjectField("userAuditsCr", alias, userAuditCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes userAuditsCr by name; the string matches the one used in WithUserAuditsCr.
        /// </summary>
        public QueryQueryBuilder ExceptUserAuditsCr()
        {
            return ExceptField("userAuditsCr");
        }

        /// <summary>
        /// Selects a single audit record keyed by isnEvent alone. The parameter has no default, so
        /// every call must supply it, and it is added even when the wrapper is null.
        /// </summary>
        public QueryQueryBuilder WithGetUserAudit(IUserAuditQueryBuilder iUserAuditQueryBuilder, QueryBuilderParameter<object> isnEvent, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnEvent", ArgumentValue = isnEvent });

            // Uses the same IUserAuditQueryBuilder type as WithUserAudits, so one child builder
            // type describes both the list items and the single record.
            return WithObjectField("getUserAudit", alias, iUserAuditQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Excludes the single-record audit field by the literal used in WithGetUserAudit.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserAudit()
        {
            return ExceptField("getUserAudit");
        }

        /// <summary>
        /// Selects the cabinet list with no arguments, built like WithUserAudits with a null
        /// argument list.
        /// </summary>
        public QueryQueryBuilder WithUserCabinets(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("userCabinets", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes userCabinets without affecting the paged, cursored or single-record cabinet
        /// fields.
        /// </summary>
        public QueryQueryBuilder ExceptUserCabinets()
        {
            return ExceptField("userCabinets");
        }

        /// <summary>
        /// Paged cabinet connection. orderby and filter are typed to the cabinet order-item and
        /// filter inputs, so inputs built for another entity will not compile here.
        /// </summary>
        public QueryQueryBuilder WithUserCabinetsPg(UserCabinetPagedConnectionQueryBuilder userCabinetPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // Each check only asks whether the parameter was supplied. This builder does no
            // validation of the order items or of the filter's contents.
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCabinetsPg", alias, userCabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Drops the paged cabinet field by the same literal that WithUserCabinetsPg sends.
        /// </summary>
        public QueryQueryBuilder ExceptUserCabinetsPg()
        {
            return ExceptField("userCabinetsPg");
        }

        /// <summary>
        /// Cursored cabinet connection. It matches WithUserCabinetsPg argument for argument and
        /// differs only in the field name and in the builder type for the sub-selection.
        /// </summary>
        public QueryQueryBuilder WithUserCabinetsCr(UserCabinetCursoredConnectionQueryBuilder userCabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<UserCabinetQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The connection builder supplies the selection of the connection's own fields; this
            // method adds only the arguments and directives around it.
            return WithObjectField("userCabinetsCr", alias, userCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Excludes userCabinetsCr; the literal must match the one in WithUserCabinetsCr.
        /// </summary>
        public QueryQueryBuilder ExceptUserCabinetsCr()
        {
            return ExceptField("userCabinetsCr");
        }

        /// <summary>
        /// Selects a single cabinet keyed by isnCabinet and isnLclassif, added in that order.
        /// isnLclassif also keys getUserFilesecur and getUserCardDocgroup, each time as an
        /// object-typed parameter.
        /// </summary>
        public QueryQueryBuilder WithGetUserCabinet(IUserCabinetQueryBuilder iUserCabinetQueryBuilder, QueryBuilderParameter<object> isnCabinet, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnCabinet", ArgumentValue = isnCabinet });
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });

            return WithObjectField("getUserCabinet", alias, iUserCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes the single-cabinet field by its exact name.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserCabinet()
        {
            return ExceptField("getUserCabinet");
        }

        /// <summary>
        /// Selects the card docgroup list with no arguments, passing null for the argument list.
        /// </summary>
        public QueryQueryBuilder WithUserCardDocgroups(IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("userCardDocgroups", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes userCardDocgroups only; the connection and get variants keep their own
        /// selections.
        /// </summary>
        public QueryQueryBuilder ExceptUserCardDocgroups()
        {
            return ExceptField("userCardDocgroups");
        }

        /// <summary>
        /// Paged card docgroup connection with the usual six optional arguments. If every argument
        /// is left at its default, the field is still selected, with an empty argument list.
        /// </summary>
        public QueryQueryBuilder WithUserCardDocgroupsPg(UserCardDocgroupPagedConnectionQueryBuilder userCardDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCardDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserCardDocgroupQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCardDocgroupsPg", alias, userCardDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Drops the paged card docgroup field by the literal used in WithUserCardDocgroupsPg.
        /// </summary>
        public QueryQueryBuilder ExceptUserCardDocgroupsPg()
        {
            return ExceptField("userCardDocgroupsPg");
        }

        /// <summary>
        /// Cursored card docgroup connection, with the same checks and entry order as the paged
        /// variant above.
        /// </summary>
        public QueryQueryBuilder WithUserCardDocgroupsCr(UserCardDocgroupCursoredConnectionQueryBuilder userCardDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCardDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserCardDocgroupQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCardDocgroupsCr", alias, userCardDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Excludes userCardDocgroupsCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserCardDocgroupsCr()
        {
            return ExceptField("userCardDocgroupsCr");
        }

        /// <summary>
        /// Selects a single card docgroup keyed by four required arguments, the most of any get
        /// method here. dueCard and due take strings, while isnLclassif and funcNum take object
        /// values. alias, include and skip come after them, so those four keys must always be
        /// supplied.
        /// </summary>
        public QueryQueryBuilder WithGetUserCardDocgroup(IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, QueryBuilderParameter<object> isnLclassif, QueryBuilderParameter<string> dueCard, QueryBuilderParameter<string> due, QueryBuilderParameter<object> funcNum, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            // Entries go in parameter order, isnLclassif, dueCard, due, funcNum, each without a
            // null check, so all four are always sent.
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "dueCard", ArgumentValue = dueCard });
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due });
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "funcNum", ArgumentValue = funcNum });

            return WithObjectField("getUserCardDocgroup", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes getUserCardDocgroup; the name matches the one in WithGetUserCardDocgroup.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserCardDocgroup()
        {
            return ExceptField("getUserCardDocgroup");
        }

        /// <summary>
        /// Selects the cert profile list with no arguments and a null argument list.
        /// </summary>
        public QueryQueryBuilder WithUserCertProfiles(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("userCertProfiles", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes userCertProfiles, leaving its paged, cursored and single-record relatives as
        /// they were.
        /// </summary>
        public QueryQueryBuilder ExceptUserCertProfiles()
        {
            return ExceptField("userCertProfiles");
        }

        /// <summary>
        /// Paged cert profile connection, using the cert profile order-item and filter input types
        /// for orderby and filter.
        /// </summary>
        public QueryQueryBuilder WithUserCertProfilesPg(UserCertProfilePagedConnectionQueryBuilder userCertProfilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertProfileOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertProfileQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCertProfilesPg", alias, userCertProfilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Drops the paged cert profile field by the same literal that WithUserCertProfilesPg
        /// sends.
        /// </summary>
        public QueryQueryBuilder ExceptUserCertProfilesPg()
        {
            return ExceptField("userCertProfilesPg");
        }

        /// <summary>
        /// Cursored cert profile connection, with the same six optional arguments in the same fixed
        /// order as the paged variant.
        /// </summary>
        public QueryQueryBuilder WithUserCertProfilesCr(UserCertProfileCursoredConnectionQueryBuilder userCertProfileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertProfileOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertProfileQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCertProfilesCr", alias, userCertProfileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes userCertProfilesCr by name.
        /// </summary>
        public QueryQueryBuilder ExceptUserCertProfilesCr()
        {
            return ExceptField("userCertProfilesCr");
        }

        /// <summary>
        /// Selects a single cert profile keyed by isnCertProfile, added even when the wrapper is
        /// null.
        /// </summary>
        public QueryQueryBuilder WithGetUserCertProfile(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, QueryBuilderParameter<object> isnCertProfile, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnCertProfile", ArgumentValue = isnCertProfile });

            return WithObjectField("getUserCertProfile", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Excludes the single cert profile field by the literal used in WithGetUserCertProfile.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserCertProfile()
        {
            return ExceptField("getUserCertProfile");
        }

        /// <summary>
        /// Selects the certificate list with no arguments and a null argument list.
        /// </summary>
        public QueryQueryBuilder WithUserCertificates(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("userCertificates", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes userCertificates without touching the connection or get certificate fields.
        /// </summary>
        public QueryQueryBuilder ExceptUserCertificates()
        {
            return ExceptField("userCertificates");
        }

        /// <summary>
        /// Paged certificate connection. The after, first, before, last, orderby, filter checks and
        /// their order are the same as in every other connection method in this class.
        /// </summary>
        public QueryQueryBuilder WithUserCertificatesPg(UserCertificatePagedConnectionQueryBuilder userCertificatePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertificateOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertificateQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCertificatesPg", alias, userCertificatePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Drops userCertificatesPg by its exact name.
        /// </summary>
        public QueryQueryBuilder ExceptUserCertificatesPg()
        {
            return ExceptField("userCertificatesPg");
        }

        /// <summary>
        /// Cursored certificate connection, built the same way as WithUserCertificatesPg apart from
        /// the field name and the builder type.
        /// </summary>
        public QueryQueryBuilder WithUserCertificatesCr(UserCertificateCursoredConnectionQueryBuilder userCertificateCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCertificateOrderItemInput>> orderby = null, QueryBuilderParameter<UserCertificateQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            return WithObjectField("userCertificatesCr", alias, userCertificateCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Excludes userCertificatesCr; the literal must match the one in WithUserCertificatesCr.
        /// </summary>
        public QueryQueryBuilder ExceptUserCertificatesCr()
        {
            return ExceptField("userCertificatesCr");
        }

        /// <summary>
        /// Selects a single certificate keyed by isnUser. Both the field name and the argument name
        /// are sent exactly as written, so a schema rename needs a change here.
        /// </summary>
        public QueryQueryBuilder WithGetUserCertificate(IUserCertificateQueryBuilder iUserCertificateQueryBuilder, QueryBuilderParameter<object> isnUser, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnUser", ArgumentValue = isnUser });

            return WithObjectField("getUserCertificate", alias, iUserCertificateQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes getUserCertificate by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserCertificate()
        {
            return ExceptField("getUserCertificate");
        }

        /// <summary>
        /// Selects the docgroup access list with no arguments, passing null for the argument list.
        /// </summary>
        public QueryQueryBuilder WithUserDocgroupAccesses(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {

            return WithObjectField("userDocgroupAccesses", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Excludes userDocgroupAccesses only; userDocgroupAccessesPg has its own Except method
        /// below.
        /// </summary>
        public QueryQueryBuilder ExceptUserDocgroupAccesses()
        {
            return ExceptField("userDocgroupAccesses");
        }

        /// <summary>
        /// Paged docgroup access connection, using the docgroup access order-item and filter input
        /// types, and built the same way as the other paged methods.
        /// </summary>
        public QueryQueryBuilder WithUserDocgroupAccessesPg(UserDocgroupAccessPagedConnectionQueryBuilder userDocgroupAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            var argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null)
                argsList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The field name here, userDocgroupAccessesPg, is the string that
            // ExceptUserDocgroupAccessesPg must match.
            return WithObjectField("userDocgroupAccessesPg", alias, userDocgroupAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argsList);
        }

        /// <summary>
        /// Removes the paged docgroup access field by the same literal that
        /// WithUserDocgroupAccessesPg sends, leaving userDocgroupAccesses selected if it was.
        /// </summary>
        public QueryQueryBuilder ExceptUserDocgroupAccessesPg()
        {
            return ExceptField("userDocgroupAccessesPg");
        }
    }


}
