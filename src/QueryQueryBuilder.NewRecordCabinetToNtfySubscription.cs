/*
 * Builds the root query by adding or removing GraphQL fields on a chainable builder, where every
 * method returns a QueryQueryBuilder. Each With method collects the field's arguments into a fresh
 * list of name/value entries. It then passes that list, the alias, the nested selection builder
 * and a two-slot include/skip directive array to WithObjectField. Each Except method passes the
 * same literal field name to ExceptField. Six entity groups each get four fields: a plain list
 * with no arguments, a Pg and a Cr connection that both take the same six optional paging,
 * ordering and filter arguments, and a getter keyed by one required value. One further getter,
 * getNewRecordCabinet, stands apart with two required keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        
        /// <summary>
        /// Selects getNewRecordCabinet with two required keys. Both are always added, isnUser first
        /// and isnCabinet second, so the list passed on holds exactly two entries. The
        /// QueryBuilderParameter&lt;object&gt; type puts no limit on what value either key carries.
        /// </summary>
        public QueryQueryBuilder WithGetNewRecordCabinet(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, QueryBuilderParameter<object> isnUser, QueryBuilderParameter<object> isnCabinet, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is made on every call, so the entries of one selection never mix with
            // those of another selection made on the same builder.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // Unlike the optional arguments of the connection methods, isnUser has no null test,
            // so its entry is created even when the parameter passed is null.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnUser",
                ArgumentValue = isnUser
            });
            // isnCabinet is added second, also without a null test. With any call the list
            // therefore reads isnUser, isnCabinet.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnCabinet",
                ArgumentValue = isnCabinet
            });

            // The directive array always has two slots, include then skip, and a slot holds null
            // when that directive was not given. The alias falls back to "result" unless the
            // caller passes another.
            return WithObjectField("getNewRecordCabinet", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes the field by the same literal name used in WithGetNewRecordCabinet. The two
        /// strings must stay identical for this method to refer to the field that method adds.
        /// </summary>
        public QueryQueryBuilder ExceptGetNewRecordCabinet()
        {
            return ExceptField("getNewRecordCabinet");
        }

        /// <summary>
        /// Selects the plain nomenklCls list with only a nested selection. Every method here
        /// defaults its alias to "result", so two fields chosen on one builder without distinct
        /// aliases both answer under result. GraphQL does not allow two different fields to share
        /// one response name, so give each selection its own alias when combining them.
        /// </summary>
        public QueryQueryBuilder WithNomenklCls(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            
            // No arguments exist for this field, so null is passed where the argument-taking
            // methods pass their list.
            return WithObjectField("nomenklCls", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops nomenklCls by the same name that WithNomenklCls adds.
        /// </summary>
        public QueryQueryBuilder ExceptNomenklCls()
        {
            return ExceptField("nomenklCls");
        }

        /// <summary>
        /// Selects the paged connection nomenklClsPg. All six optional arguments default to null,
        /// and only the non-null ones become entries. For example, passing only first and filter
        /// yields a list of two entries, "first" then "filter". With every argument omitted, the
        /// list is passed on empty, not as null as in WithNomenklCls.
        /// </summary>
        public QueryQueryBuilder WithNomenklClsPg(NomenklClPagedConnectionQueryBuilder nomenklClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NomenklClOrderItemInput>> orderby = null, QueryBuilderParameter<NomenklClQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list starts empty and grows only through the six null tests below, each of which
            // adds at most one entry.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The test looks at the QueryBuilderParameter wrapper as passed, not at the value it
            // carries. Only an omitted or null wrapper is left out.
            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            // Nothing here checks that first pairs with after or last with before. Any mix,
            // including first and last together, is passed on as given.
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            // before is always added after first and after, whatever order the caller named the
            // parameters in, because the if blocks run in their written order.
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            // The test does not look inside the sequence, so a wrapper around an empty set of
            // order items is still added. Several sort items still make one orderby entry.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            // filter is the last of the six entries and, like the others, is left out when its
            // wrapper is null.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Only the field name and the builder type tie this call to the paged connection. The
            // argument handling above is the same as in WithNomenklClsCr.
            return WithObjectField("nomenklClsPg", alias, nomenklClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes nomenklClsPg, using the literal that WithNomenklClsPg passes.
        /// </summary>
        public QueryQueryBuilder ExceptNomenklClsPg()
        {
            return ExceptField("nomenklClsPg");
        }

        /// <summary>
        /// Mirrors WithNomenklClsPg step for step except for the field name nomenklClsCr and the
        /// cursored connection builder. A change to argument handling in one should be copied to
        /// the other so both shapes accept the same inputs.
        /// </summary>
        public QueryQueryBuilder WithNomenklClsCr(NomenklClCursoredConnectionQueryBuilder nomenklClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NomenklClOrderItemInput>> orderby = null, QueryBuilderParameter<NomenklClQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A fresh, initially empty list, filled only by the null tests that follow.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            // orderby is a sequence of NomenklClOrderItemInput kept as a single entry. An empty
            // sequence still counts as present when its wrapper is non-null.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The argument list is passed even when empty, so the field is requested with no
            // arguments when nothing was supplied.
            return WithObjectField("nomenklClsCr", alias, nomenklClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops nomenklClsCr by the same name used when it is added.
        /// </summary>
        public QueryQueryBuilder ExceptNomenklClsCr()
        {
            return ExceptField("nomenklClsCr");
        }

        /// <summary>
        /// Selects one classifier entry by isnLclassif, the single required key. It is added
        /// without a null test, so the list always has one entry. The same INomenklClQueryBuilder
        /// type serves both this getter and the plain nomenklCls list.
        /// </summary>
        public QueryQueryBuilder WithGetNomenklCl(INomenklClQueryBuilder iNomenklClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The entry is created whatever the parameter holds, including a null wrapper.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnLclassif",
                ArgumentValue = isnLclassif
            });

            // Hands the one-entry list and the directive pair to WithObjectField under the name
            // getNomenklCl.
            return WithObjectField("getNomenklCl", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes getNomenklCl by the literal its With method uses.
        /// </summary>
        public QueryQueryBuilder ExceptGetNomenklCl()
        {
            return ExceptField("getNomenklCl");
        }

        /// <summary>
        /// Same shape as WithNomenklCls but for notifyCls with an INotifyClQueryBuilder selection.
        /// No paging, ordering or filter can be sent through this method; the Pg and Cr variants
        /// take those.
        /// </summary>
        public QueryQueryBuilder WithNotifyCls(INotifyClQueryBuilder iNotifyClQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            
            // null stands in for the argument list because this field takes none.
            return WithObjectField("notifyCls", alias, iNotifyClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops notifyCls by the name WithNotifyCls adds.
        /// </summary>
        public QueryQueryBuilder ExceptNotifyCls()
        {
            return ExceptField("notifyCls");
        }

        /// <summary>
        /// Paged connection for notify classifiers. For example, passing last and before yields two
        /// entries in the order before, last, because the before block comes before the last block
        /// whatever the call order. Omitted arguments leave no trace in the list.
        /// </summary>
        public QueryQueryBuilder WithNotifyClsPg(NotifyClPagedConnectionQueryBuilder notifyClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NotifyClOrderItemInput>> orderby = null, QueryBuilderParameter<NotifyClQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Starts empty, so a call with only the connection builder sends the field with no
            // arguments.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            // filter is a single NotifyClQueryFilterInput object and becomes one entry when its
            // wrapper is non-null.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Only the field name notifyClsPg and the paged builder type set this apart from
            // WithNotifyClsCr.
            return WithObjectField("notifyClsPg", alias, notifyClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes notifyClsPg, matching the literal used above.
        /// </summary>
        public QueryQueryBuilder ExceptNotifyClsPg()
        {
            return ExceptField("notifyClsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithNotifyClsPg, with the same six optional arguments tested in
        /// the same order: after, first, before, last, orderby, filter.
        /// </summary>
        public QueryQueryBuilder WithNotifyClsCr(NotifyClCursoredConnectionQueryBuilder notifyClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NotifyClOrderItemInput>> orderby = null, QueryBuilderParameter<NotifyClQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list per call, filled only with the arguments that were given.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Passes the possibly empty list under the field name notifyClsCr.
            return WithObjectField("notifyClsCr", alias, notifyClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops notifyClsCr by the same name.
        /// </summary>
        public QueryQueryBuilder ExceptNotifyClsCr()
        {
            return ExceptField("notifyClsCr");
        }

        /// <summary>
        /// The key is named isnLclassif here too, the same argument name as in WithGetNomenklCl.
        /// The two getters differ only in field name and nested builder type. The entry is always
        /// added.
        /// </summary>
        public QueryQueryBuilder WithGetNotifyCl(INotifyClQueryBuilder iNotifyClQueryBuilder, QueryBuilderParameter<object> isnLclassif, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // There is no null test, so the list always holds exactly one entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnLclassif",
                ArgumentValue = isnLclassif
            });

            // Sends getNotifyCl with its single key and the directive pair.
            return WithObjectField("getNotifyCl", alias, iNotifyClQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes getNotifyCl.
        /// </summary>
        public QueryQueryBuilder ExceptGetNotifyCl()
        {
            return ExceptField("getNotifyCl");
        }

        /// <summary>
        /// Plain ntfyEvents list. Its nested INtfyEventQueryBuilder type is also the one used by
        /// WithGetNtfyEvent. Nothing but the selection, alias and directives is sent.
        /// </summary>
        public QueryQueryBuilder WithNtfyEvents(INtfyEventQueryBuilder iNtfyEventQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            
            // null is passed as the argument list, as in the other plain list methods.
            return WithObjectField("ntfyEvents", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops ntfyEvents by the literal WithNtfyEvents uses.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyEvents()
        {
            return ExceptField("ntfyEvents");
        }

        /// <summary>
        /// Paged event connection. Each of the six optional arguments becomes an entry only when
        /// supplied. For example, first alone gives a one-entry list, while after plus first gives
        /// "after", "first".
        /// </summary>
        public QueryQueryBuilder WithNtfyEventsPg(NtfyEventPagedConnectionQueryBuilder ntfyEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The list begins empty, and with no optional argument given it stays empty yet is
            // still passed on.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            // The orderby sequence of NtfyEventOrderItemInput is kept whole as one entry.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Adds ntfyEventsPg using the paged connection builder and the collected list.
            return WithObjectField("ntfyEventsPg", alias, ntfyEventPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes ntfyEventsPg.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyEventsPg()
        {
            return ExceptField("ntfyEventsPg");
        }

        /// <summary>
        /// Cursored event connection, with the same argument tests as WithNtfyEventsPg. Keep both
        /// in step when adding or renaming an argument.
        /// </summary>
        public QueryQueryBuilder WithNtfyEventsCr(NtfyEventCursoredConnectionQueryBuilder ntfyEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyEventOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyEventQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A fresh list per call, so repeated selections do not share entries.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends ntfyEventsCr with whatever subset of the six arguments was given.
            return WithObjectField("ntfyEventsCr", alias, ntfyEventCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops ntfyEventsCr by its literal name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyEventsCr()
        {
            return ExceptField("ntfyEventsCr");
        }

        /// <summary>
        /// Fetches one event by isnEvent. The key is required and added unconditionally, giving a
        /// one-entry list.
        /// </summary>
        public QueryQueryBuilder WithGetNtfyEvent(INtfyEventQueryBuilder iNtfyEventQueryBuilder, QueryBuilderParameter<object> isnEvent, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // There is no null test, so a null isnEvent wrapper still yields an entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnEvent",
                ArgumentValue = isnEvent
            });

            // Passes the single-entry list under getNtfyEvent.
            return WithObjectField("getNtfyEvent", alias, iNtfyEventQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes getNtfyEvent.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfyEvent()
        {
            return ExceptField("getNtfyEvent");
        }

        /// <summary>
        /// Plain ntfyOperations list, sent with no arguments.
        /// </summary>
        public QueryQueryBuilder WithNtfyOperations(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            
            // As with every plain list here, null replaces the argument list.
            return WithObjectField("ntfyOperations", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops ntfyOperations by the same name.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyOperations()
        {
            return ExceptField("ntfyOperations");
        }

        /// <summary>
        /// Paged operation connection. Supplied arguments are added in the fixed order after,
        /// first, before, last, orderby, filter, and omitted ones are skipped.
        /// </summary>
        public QueryQueryBuilder WithNtfyOperationsPg(NtfyOperationPagedConnectionQueryBuilder ntfyOperationPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyOperationOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyOperationQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Begins empty and holds at most six entries once the tests below have run.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            // orderby takes a sequence of NtfyOperationOrderItemInput and becomes a single entry.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Adds ntfyOperationsPg with its paged builder.
            return WithObjectField("ntfyOperationsPg", alias, ntfyOperationPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes ntfyOperationsPg.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyOperationsPg()
        {
            return ExceptField("ntfyOperationsPg");
        }

        /// <summary>
        /// Cursored operation connection, identical in argument handling to WithNtfyOperationsPg
        /// but sent as ntfyOperationsCr.
        /// </summary>
        public QueryQueryBuilder WithNtfyOperationsCr(NtfyOperationCursoredConnectionQueryBuilder ntfyOperationCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyOperationOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyOperationQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new, initially empty list.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The list may be empty and is still passed, not replaced by null.
            return WithObjectField("ntfyOperationsCr", alias, ntfyOperationCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops ntfyOperationsCr.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyOperationsCr()
        {
            return ExceptField("ntfyOperationsCr");
        }

        /// <summary>
        /// The only getter in this file keyed by a string-typed parameter, code, rather than a
        /// QueryBuilderParameter&lt;object&gt;. The entry is always added.
        /// </summary>
        public QueryQueryBuilder WithGetNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, QueryBuilderParameter<string> code, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // There is no null test, so code always yields exactly one entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "code",
                ArgumentValue = code
            });

            // Sends getNtfyOperation with the code entry and the directive pair.
            return WithObjectField("getNtfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes getNtfyOperation by its literal name.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfyOperation()
        {
            return ExceptField("getNtfyOperation");
        }

        /// <summary>
        /// Plain ntfyPeriodicities list with no arguments.
        /// </summary>
        public QueryQueryBuilder WithNtfyPeriodicities(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            
            // null is passed as the argument list because no arguments apply.
            return WithObjectField("ntfyPeriodicities", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops ntfyPeriodicities.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyPeriodicities()
        {
            return ExceptField("ntfyPeriodicities");
        }

        /// <summary>
        /// Paged periodicity connection. For example, passing orderby and first yields "first" then
        /// "orderby", since first is tested before orderby.
        /// </summary>
        public QueryQueryBuilder WithNtfyPeriodicitiesPg(NtfyPeriodicityPagedConnectionQueryBuilder ntfyPeriodicityPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyPeriodicityOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyPeriodicityQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Empty until one of the six null tests below adds an entry.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            // filter is a NtfyPeriodicityQueryFilterInput and is added last when present.
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Adds ntfyPeriodicitiesPg.
            return WithObjectField("ntfyPeriodicitiesPg", alias, ntfyPeriodicityPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes ntfyPeriodicitiesPg.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyPeriodicitiesPg()
        {
            return ExceptField("ntfyPeriodicitiesPg");
        }

        /// <summary>
        /// Cursored periodicity connection, with argument handling matching
        /// WithNtfyPeriodicitiesPg.
        /// </summary>
        public QueryQueryBuilder WithNtfyPeriodicitiesCr(NtfyPeriodicityCursoredConnectionQueryBuilder ntfyPeriodicityCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyPeriodicityOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyPeriodicityQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A fresh list, built only from the supplied arguments.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends ntfyPeriodicitiesCr with the collected arguments.
            return WithObjectField("ntfyPeriodicitiesCr", alias, ntfyPeriodicityCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops ntfyPeriodicitiesCr.
        /// </summary>
        public QueryQueryBuilder ExceptNtfyPeriodicitiesCr()
        {
            return ExceptField("ntfyPeriodicitiesCr");
        }

        /// <summary>
        /// Fetches one periodicity by isnPeriodicity, a required key added without a null test.
        /// </summary>
        public QueryQueryBuilder WithGetNtfyPeriodicity(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, QueryBuilderParameter<object> isnPeriodicity, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // The entry is created on every call, so the list always has one item.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnPeriodicity",
                ArgumentValue = isnPeriodicity
            });

            // Passes the one-entry list under getNtfyPeriodicity.
            return WithObjectField("getNtfyPeriodicity", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes getNtfyPeriodicity.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfyPeriodicity()
        {
            return ExceptField("getNtfyPeriodicity");
        }

        /// <summary>
        /// Plain ntfySubscriptions list, sent with selection, alias and directives only.
        /// </summary>
        public QueryQueryBuilder WithNtfySubscriptions(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            
            // null is passed for the argument list.
            return WithObjectField("ntfySubscriptions", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops ntfySubscriptions.
        /// </summary>
        public QueryQueryBuilder ExceptNtfySubscriptions()
        {
            return ExceptField("ntfySubscriptions");
        }

        /// <summary>
        /// Paged subscription connection. Only supplied arguments are added, in the fixed order
        /// after, first, before, last, orderby, filter.
        /// </summary>
        public QueryQueryBuilder WithNtfySubscriptionsPg(NtfySubscriptionPagedConnectionQueryBuilder ntfySubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfySubscriptionOrderItemInput>> orderby = null, QueryBuilderParameter<NtfySubscriptionQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Begins empty, so an all-default call requests the field without arguments.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            // orderby carries a sequence of NtfySubscriptionOrderItemInput as one entry.
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Adds ntfySubscriptionsPg with its paged builder.
            return WithObjectField("ntfySubscriptionsPg", alias, ntfySubscriptionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes ntfySubscriptionsPg.
        /// </summary>
        public QueryQueryBuilder ExceptNtfySubscriptionsPg()
        {
            return ExceptField("ntfySubscriptionsPg");
        }

        /// <summary>
        /// Cursored subscription connection, the last of the Cr variants here, with the same six
        /// optional arguments as its Pg twin.
        /// </summary>
        public QueryQueryBuilder WithNtfySubscriptionsCr(NtfySubscriptionCursoredConnectionQueryBuilder ntfySubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfySubscriptionOrderItemInput>> orderby = null, QueryBuilderParameter<NtfySubscriptionQueryFilterInput> filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list per call.
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }
            if (first != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }
            if (before != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }
            if (last != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }
            if (orderby != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }
            if (filter != null)
            {
                queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends ntfySubscriptionsCr with whichever arguments were given.
            return WithObjectField("ntfySubscriptionsCr", alias, ntfySubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Drops ntfySubscriptionsCr.
        /// </summary>
        public QueryQueryBuilder ExceptNtfySubscriptionsCr()
        {
            return ExceptField("ntfySubscriptionsCr");
        }

        /// <summary>
        /// Fetches one subscription by isnSubscription. The key is required and added
        /// unconditionally.
        /// </summary>
        public QueryQueryBuilder WithGetNtfySubscription(INtfySubscriptionQueryBuilder iNtfySubscriptionQueryBuilder, QueryBuilderParameter<object> isnSubscription, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var queryBuilderArgumentInfos = new List<QueryBuilderArgumentInfo>();

            // There is no null test, so the list always holds this single entry.
            queryBuilderArgumentInfos.Add(new QueryBuilderArgumentInfo
            {
                ArgumentName = "isnSubscription",
                ArgumentValue = isnSubscription
            });

            // Passes the one-entry list under getNtfySubscription.
            return WithObjectField("getNtfySubscription", alias, iNtfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip }, queryBuilderArgumentInfos);
        }

        /// <summary>
        /// Removes getNtfySubscription by the same literal name its With method uses.
        /// </summary>
        public QueryQueryBuilder ExceptGetNtfySubscription()
        {
            return ExceptField("getNtfySubscription");
        }
    }
}
