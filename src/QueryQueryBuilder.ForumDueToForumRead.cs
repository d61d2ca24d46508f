/*
 * Adds fluent methods to the root query builder that add or remove top-level query fields for a
 * set of record kinds. Every kind except ForumDue gets four fields. One is a plain list field with
 * no arguments. Two are connection fields, with suffixes Pg and Cr, that take optional after,
 * first, before, last, orderby and filter arguments. The last is a single-record field whose key
 * arguments are required; ForumDue has only this single-record field. Each With method turns its
 * arguments into QueryBuilderArgumentInfo entries, puts include and skip into one directive array,
 * and hands field name, alias, nested sub-selection builder and arguments to the inherited
 * WithObjectField. Each Except method passes the same field name string to the inherited
 * ExceptField, and all methods return QueryQueryBuilder so calls can be chained.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Selects getForumDue with a nested selection described by iForumDueQueryBuilder.
        /// isnForumTheme and dueDep have no default values, so every caller must pass both. Both
        /// are added to args without a null check, unlike the optional arguments of the connection
        /// methods further down.
        /// </summary>
        public QueryQueryBuilder WithGetForumDue(IForumDueQueryBuilder iForumDueQueryBuilder, QueryBuilderParameter<object> isnForumTheme, QueryBuilderParameter<string> dueDep, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Always a fresh non-null list here, because this field carries key arguments on every
            // call.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnForumTheme", ArgumentValue = isnForumTheme });
            // Entries keep the order of these two lines, isnForumTheme first and dueDep second, so
            // the argument list order is fixed by this method and not by the caller.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "dueDep", ArgumentValue = dueDep });
            // The directive array always has two slots, include first and skip second. When the
            // caller leaves either at its default, that slot holds null and the array is still
            // passed with both slots.
            return WithObjectField("getForumDue", alias, iForumDueQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Takes no alias, so removal is asked for by the schema field name alone, whatever alias
        /// was given to WithGetForumDue.
        /// </summary>
        public QueryQueryBuilder ExceptGetForumDue()
        {
            // This string must stay identical to the one passed to WithObjectField in
            // WithGetForumDue, or the two calls would name different fields.
            return ExceptField("getForumDue");
        }

        /// <summary>
        /// Selects evntObserveds, a field sent with no arguments. Only the sub-selection from
        /// iEvntObservedQueryBuilder, the alias, which defaults to "result" as in every With method
        /// here, and the two directives shape it.
        /// </summary>
        public QueryQueryBuilder WithEvntObserveds(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Left null rather than set to an empty list. The connection methods pass an empty
            // list when no optional argument is given, so WithObjectField receives two different
            // forms of "no arguments" from this class.
            List<QueryBuilderArgumentInfo> args = null;
            return WithObjectField("evntObserveds", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes evntObserveds by name; the string matches the one in WithEvntObserveds exactly,
        /// which the pairing depends on.
        /// </summary>
        public QueryQueryBuilder ExceptEvntObserveds()
        {
            return ExceptField("evntObserveds");
        }

        /// <summary>
        /// Every parameter after the sub-builder is optional and defaults to null. An argument is
        /// added only when it is not null, so a call that gives only the sub-builder sends
        /// evntObservedsPg with an empty argument list.
        /// </summary>
        public QueryQueryBuilder WithEvntObservedsPg(EvntObservedPagedConnectionQueryBuilder evntObservedPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<EvntObservedOrderItemInput>> orderby = null, QueryBuilderParameter<EvntObservedQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Created even when every optional argument is null, so WithObjectField gets an empty
            // list here and never null.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // The if blocks always run in the order after, first, before, last, orderby, filter. A
            // call written as WithEvntObservedsPg(b, filter: f, first: n) therefore still yields
            // the two-entry list [first, filter].
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            // first and last are int? values inside their parameter wrappers. Each is checked and
            // added on its own, so giving both first and last sends both; this method does not
            // reject the pair.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby carries a whole sequence of EvntObservedOrderItemInput items as one argument
            // entry, not one entry per item, and the sequence is not enumerated here.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                // filter holds one EvntObservedQueryFilterInput object, which this method adds as
                // the argument value without inspecting it.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Uses EvntObservedPagedConnectionQueryBuilder as the sub-selection rather than the
            // item builder taken by WithEvntObserveds, so the nested fields describe the
            // connection wrapper.
            return WithObjectField("evntObservedsPg", alias, evntObservedPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes evntObservedsPg only; the list field and the Cr field keep any selection they
        /// already have.
        /// </summary>
        public QueryQueryBuilder ExceptEvntObservedsPg()
        {
            return ExceptField("evntObservedsPg");
        }

        /// <summary>
        /// Same parameters and same null-filtered argument building as WithEvntObservedsPg. Only
        /// the field name evntObservedsCr and the sub-builder type
        /// EvntObservedCursoredConnectionQueryBuilder differ.
        /// </summary>
        public QueryQueryBuilder WithEvntObservedsCr(EvntObservedCursoredConnectionQueryBuilder evntObservedCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<EvntObservedOrderItemInput>> orderby = null, QueryBuilderParameter<EvntObservedQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: passing only before and last gives the list [before, last]. Passing nothing
            // optional leaves the list empty but still non-null.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name here must match the string in ExceptEvntObservedsCr for the removal
            // to refer to this selection.
            return WithObjectField("evntObservedsCr", alias, evntObservedCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Drops evntObservedsCr by name alone; the alias used when it was added plays no part.
        /// </summary>
        public QueryQueryBuilder ExceptEvntObservedsCr()
        {
            return ExceptField("evntObservedsCr");
        }

        /// <summary>
        /// Selects getEvntObserved keyed by objectId, a string wrapper, and isnRequest, an object
        /// wrapper. Both are required parameters and are added in that order with no null check.
        /// </summary>
        public QueryQueryBuilder WithGetEvntObserved(IEvntObservedQueryBuilder iEvntObservedQueryBuilder, QueryBuilderParameter<string> objectId, QueryBuilderParameter<object> isnRequest, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // A non-null list, since this single-record field always carries its two key
            // arguments.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "objectId", ArgumentValue = objectId });
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRequest", ArgumentValue = isnRequest });
            // The nested selection comes from the same IEvntObservedQueryBuilder type that
            // WithEvntObserveds takes, so one builder shape describes both a single record and
            // list items.
            return WithObjectField("getEvntObserved", alias, iEvntObservedQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptGetEvntObserved()
        {
            return ExceptField("getEvntObserved");
        }

        /// <summary>
        /// Argument-free list field for depReplaces; the sub-selection comes from
        /// iDepReplaceQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithDepReplaces(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Null here, matching the other list fields without arguments in this class.
            List<QueryBuilderArgumentInfo> args = null;
            return WithObjectField("depReplaces", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptDepReplaces()
        {
            return ExceptField("depReplaces");
        }

        /// <summary>
        /// Optional arguments are filtered the same way as in the other connection methods, with
        /// DepReplaceOrderItemInput items for orderby and a DepReplaceQueryFilterInput for filter.
        /// Example: after and first given, the rest omitted, produces the list [after, first].
        /// </summary>
        public QueryQueryBuilder WithDepReplacesPg(DepReplacePagedConnectionQueryBuilder depReplacePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReplaceOrderItemInput>> orderby = null, QueryBuilderParameter<DepReplaceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Stays empty, not null, when no optional argument is supplied.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Nested selection from DepReplacePagedConnectionQueryBuilder under the field name
            // depReplacesPg.
            return WithObjectField("depReplacesPg", alias, depReplacePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptDepReplacesPg()
        {
            return ExceptField("depReplacesPg");
        }

        /// <summary>
        /// Cr form of the depReplaces connection; its argument list is built exactly like
        /// WithDepReplacesPg's, only the field name and sub-builder type change.
        /// </summary>
        public QueryQueryBuilder WithDepReplacesCr(DepReplaceCursoredConnectionQueryBuilder depReplaceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReplaceOrderItemInput>> orderby = null, QueryBuilderParameter<DepReplaceQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: orderby alone gives a one-entry list whose value is the whole
            // DepReplaceOrderItemInput sequence.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("depReplacesCr", alias, depReplaceCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptDepReplacesCr()
        {
            return ExceptField("depReplacesCr");
        }

        /// <summary>
        /// Selects getDepReplace by a single required key, due, a string wrapper added without a
        /// null check.
        /// </summary>
        public QueryQueryBuilder WithGetDepReplace(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, QueryBuilderParameter<string> due, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // One entry only, so the list holds exactly the due argument.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "due", ArgumentValue = due });
            return WithObjectField("getDepReplace", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getDepReplace; the name must stay in step with WithGetDepReplace.
        /// </summary>
        public QueryQueryBuilder ExceptGetDepReplace()
        {
            return ExceptField("getDepReplace");
        }

        /// <summary>
        /// Argument-free list field medoParticipants, shaped by iMedoParticipantQueryBuilder, with
        /// args left null.
        /// </summary>
        public QueryQueryBuilder WithMedoParticipants(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = null;
            return WithObjectField("medoParticipants", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes medoParticipants by field name.
        /// </summary>
        public QueryQueryBuilder ExceptMedoParticipants()
        {
            return ExceptField("medoParticipants");
        }

        /// <summary>
        /// Connection field medoParticipantsPg, using MedoParticipantOrderItemInput for orderby and
        /// MedoParticipantQueryFilterInput for filter. Each of the six optional arguments is sent
        /// only when not null.
        /// </summary>
        public QueryQueryBuilder WithMedoParticipantsPg(MedoParticipantPagedConnectionQueryBuilder medoParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: first and last both given, nothing else, gives [first, last], with both
            // entries kept.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes MedoParticipantPagedConnectionQueryBuilder as the nested selection builder.
            return WithObjectField("medoParticipantsPg", alias, medoParticipantPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoParticipantsPg()
        {
            return ExceptField("medoParticipantsPg");
        }

        /// <summary>
        /// Cr form of the medoParticipants connection. Argument building matches
        /// WithMedoParticipantsPg line for line, with MedoParticipantCursoredConnectionQueryBuilder
        /// as the sub-builder.
        /// </summary>
        public QueryQueryBuilder WithMedoParticipantsCr(MedoParticipantCursoredConnectionQueryBuilder medoParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MedoParticipantQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty but non-null when every optional argument is omitted.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("medoParticipantsCr", alias, medoParticipantCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoParticipantsCr()
        {
            return ExceptField("medoParticipantsCr");
        }

        /// <summary>
        /// Selects getMedoParticipant keyed by isnOrganiz, an object wrapper that is required and
        /// is not null-checked.
        /// </summary>
        public QueryQueryBuilder WithGetMedoParticipant(IMedoParticipantQueryBuilder iMedoParticipantQueryBuilder, QueryBuilderParameter<object> isnOrganiz, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnOrganiz", ArgumentValue = isnOrganiz });
            return WithObjectField("getMedoParticipant", alias, iMedoParticipantQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getMedoParticipant by name; the string must match the one in
        /// WithGetMedoParticipant.
        /// </summary>
        public QueryQueryBuilder ExceptGetMedoParticipant()
        {
            return ExceptField("getMedoParticipant");
        }

        /// <summary>
        /// Argument-free list field medoNodeCls; only the sub-builder, alias and directives shape
        /// it.
        /// </summary>
        public QueryQueryBuilder WithMedoNodeCls(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Null, as for every argument-free list field in this class.
            List<QueryBuilderArgumentInfo> args = null;
            return WithObjectField("medoNodeCls", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoNodeCls()
        {
            return ExceptField("medoNodeCls");
        }

        /// <summary>
        /// Connection field medoNodeClsPg with MedoNodeClOrderItemInput items for orderby and a
        /// MedoNodeClQueryFilterInput for filter, each optional and dropped when null.
        /// </summary>
        public QueryQueryBuilder WithMedoNodeClsPg(MedoNodeClPagedConnectionQueryBuilder medoNodeClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoNodeClOrderItemInput>> orderby = null, QueryBuilderParameter<MedoNodeClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: only filter given gives a single entry, [filter], whose value is the filter
            // object.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Nested selection from MedoNodeClPagedConnectionQueryBuilder.
            return WithObjectField("medoNodeClsPg", alias, medoNodeClPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoNodeClsPg()
        {
            return ExceptField("medoNodeClsPg");
        }

        /// <summary>
        /// Cr form of the medoNodeCls connection, identical in argument handling to
        /// WithMedoNodeClsPg apart from field name and sub-builder type.
        /// </summary>
        public QueryQueryBuilder WithMedoNodeClsCr(MedoNodeClCursoredConnectionQueryBuilder medoNodeClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoNodeClOrderItemInput>> orderby = null, QueryBuilderParameter<MedoNodeClQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Entries are appended in the fixed if-block order, never in the caller's
            // named-argument order.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("medoNodeClsCr", alias, medoNodeClCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoNodeClsCr()
        {
            return ExceptField("medoNodeClsCr");
        }

        /// <summary>
        /// Selects getMedoNodeCl keyed by isnLclassif, a required object wrapper added
        /// unconditionally.
        /// </summary>
        public QueryQueryBuilder WithGetMedoNodeCl(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
            return WithObjectField("getMedoNodeCl", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getMedoNodeCl by field name only.
        /// </summary>
        public QueryQueryBuilder ExceptGetMedoNodeCl()
        {
            return ExceptField("getMedoNodeCl");
        }

        /// <summary>
        /// Argument-free list field medoDispatcherProts, built from iMedoDispatcherProtQueryBuilder
        /// with args left null.
        /// </summary>
        public QueryQueryBuilder WithMedoDispatcherProts(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = null;
            return WithObjectField("medoDispatcherProts", alias, iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes medoDispatcherProts; the string matches the With method's field name.
        /// </summary>
        public QueryQueryBuilder ExceptMedoDispatcherProts()
        {
            return ExceptField("medoDispatcherProts");
        }

        /// <summary>
        /// Connection field medoDispatcherProtsPg with MedoDispatcherProtOrderItemInput items for
        /// orderby and a MedoDispatcherProtQueryFilterInput for filter; null arguments are left
        /// out.
        /// </summary>
        public QueryQueryBuilder WithMedoDispatcherProtsPg(MedoDispatcherProtPagedConnectionQueryBuilder medoDispatcherProtPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoDispatcherProtOrderItemInput>> orderby = null, QueryBuilderParameter<MedoDispatcherProtQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: after, before and orderby given gives three entries in the order [after,
            // before, orderby].
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Nested selection from MedoDispatcherProtPagedConnectionQueryBuilder.
            return WithObjectField("medoDispatcherProtsPg", alias, medoDispatcherProtPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoDispatcherProtsPg()
        {
            return ExceptField("medoDispatcherProtsPg");
        }

        /// <summary>
        /// Cr form of the medoDispatcherProts connection; argument handling matches the Pg method,
        /// and only field name and sub-builder type differ.
        /// </summary>
        public QueryQueryBuilder WithMedoDispatcherProtsCr(MedoDispatcherProtCursoredConnectionQueryBuilder medoDispatcherProtCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MedoDispatcherProtOrderItemInput>> orderby = null, QueryBuilderParameter<MedoDispatcherProtQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // With no optional argument supplied the list is empty, unlike the null list of
            // WithMedoDispatcherProts.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("medoDispatcherProtsCr", alias, medoDispatcherProtCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptMedoDispatcherProtsCr()
        {
            return ExceptField("medoDispatcherProtsCr");
        }

        /// <summary>
        /// Selects getMedoDispatcherProt keyed by isnMedoDispatcherProt, a required object wrapper
        /// added without a null check.
        /// </summary>
        public QueryQueryBuilder WithGetMedoDispatcherProt(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, QueryBuilderParameter<object> isnMedoDispatcherProt, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMedoDispatcherProt", ArgumentValue = isnMedoDispatcherProt });
            return WithObjectField("getMedoDispatcherProt", alias, iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getMedoDispatcherProt by name alone.
        /// </summary>
        public QueryQueryBuilder ExceptGetMedoDispatcherProt()
        {
            return ExceptField("getMedoDispatcherProt");
        }

        /// <summary>
        /// Argument-free list field forumReads with a sub-selection from iForumReadQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithForumReads(IForumReadQueryBuilder iForumReadQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Null, like the other list fields that take no arguments.
            List<QueryBuilderArgumentInfo> args = null;
            return WithObjectField("forumReads", alias, iForumReadQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptForumReads()
        {
            return ExceptField("forumReads");
        }

        /// <summary>
        /// Connection field forumReadsPg with ForumReadOrderItemInput items for orderby and a
        /// ForumReadQueryFilterInput for filter; each optional argument is included only when not
        /// null.
        /// </summary>
        public QueryQueryBuilder WithForumReadsPg(ForumReadPagedConnectionQueryBuilder forumReadPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Example: first alone gives the single-entry list [first].
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Nested selection from ForumReadPagedConnectionQueryBuilder under forumReadsPg.
            return WithObjectField("forumReadsPg", alias, forumReadPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptForumReadsPg()
        {
            return ExceptField("forumReadsPg");
        }

        /// <summary>
        /// Cr form of the forumReads connection, built the same way as WithForumReadsPg with
        /// ForumReadCursoredConnectionQueryBuilder as the sub-builder.
        /// </summary>
        public QueryQueryBuilder WithForumReadsCr(ForumReadCursoredConnectionQueryBuilder forumReadCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput>> orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput> filter = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Entries follow the fixed order after, first, before, last, orderby, filter,
            // whichever of them are present.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("forumReadsCr", alias, forumReadCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        public QueryQueryBuilder ExceptForumReadsCr()
        {
            return ExceptField("forumReadsCr");
        }

        /// <summary>
        /// Selects getForumRead keyed by two required object wrappers, isnForumTheme then isnUser.
        /// isnForumTheme is also a key argument of getForumDue, but the two methods build separate
        /// argument lists.
        /// </summary>
        public QueryQueryBuilder WithGetForumRead(IForumReadQueryBuilder iForumReadQueryBuilder, QueryBuilderParameter<object> isnForumTheme, QueryBuilderParameter<object> isnUser, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
        {
            // Non-null list holding exactly two entries, in the order of the next two lines.
            List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnForumTheme", ArgumentValue = isnForumTheme });
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnUser", ArgumentValue = isnUser });
            return WithObjectField("getForumRead", alias, iForumReadQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }

        /// <summary>
        /// Removes getForumRead by field name; the string must stay identical to the one in
        /// WithGetForumRead.
        /// </summary>
        public QueryQueryBuilder ExceptGetForumRead()
        {
            return ExceptField("getForumRead");
        }
    }
}
