/*
 * Adds selectable root query fields to a fluent GraphQL query builder. Each set of records gets a
 * With method that adds the field and a matching Except method that drops it by the same field
 * name. Every With method passes five things to the inherited WithObjectField and returns its
 * result, so calls can be chained: the schema field name, an alias, a child builder that picks the
 * subfields, a two-entry directive array and an argument list. Cursored and paged methods build
 * the argument list from whichever optional parameters were supplied, in a fixed order.
 * Single-item methods always send their key arguments, and plain list methods send none.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // <summary>
    // Cервис запросов
    // </summary>
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Работа с SecUserCur в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithUserSecursCr(UserSecurCursoredConnectionQueryBuilder userSecurCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<UserSecurOrderItemInput>> orderby = default, QueryBuilderParameter<UserSecurQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A new list is made on every call, so arguments from one selection are never shared
            // with another. It gains an entry only for each parameter that is not null. Null is
            // what every optional parameter holds when the caller leaves it out, because each one
            // defaults to default.
            var args = new List<QueryBuilderArgumentInfo>();

            // The test is on the parameter object itself. An omitted after cursor adds no entry at
            // all, rather than an entry carrying an empty value.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // The page-size argument follows the same rule: it appears only when the caller passed
            // something for first.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // The backward cursor is checked on its own, so after and before can both be added if
            // the caller supplies both. The code does not enforce any pairing between them.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // The last argument is independent of first. Supplying both adds both, and the list
            // keeps the order after, first, before, last.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // Sort items are added as one argument holding the whole sequence. An empty sequence
            // still counts as supplied, because only null is skipped.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // The filter comes last in the list. Worked example: if only first and filter are
            // given, args ends up with two entries, first followed by filter.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The field is recorded as userSecursCr under alias, which defaults to "result".
            // Selecting several fields in one query therefore needs distinct aliases, because
            // GraphQL rejects two different fields under the same response name. include and skip
            // are always passed as a pair, even when either is left at default.
            return WithObjectField("userSecursCr", alias, userSecurCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removal uses the schema field name, the same literal the With method registers. If the
        /// name changes, both strings must be changed together.
        /// </summary>
        public QueryQueryBuilder ExceptUserSecursCr()
        {
            // Returns the builder from ExceptField, so removal can be chained with further With or
            // Except calls.
            return ExceptField("userSecursCr");
        }

        /// <summary>
        /// Работа с UserSecur в единичном режиме
        /// </summary>
        public QueryQueryBuilder WithGetUserSecur(IUserSecurQueryBuilder iUserSecurQueryBuilder, QueryBuilderParameter<object> isnLclassif, QueryBuilderParameter<object> securlevel, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Single-item lookup: neither key parameter has a default, so the caller must pass
            // both. Both entries are added unconditionally, isnLclassif first and then securlevel,
            // with no null check.
            var args = new List<QueryBuilderArgumentInfo>();

            // The first key entry is added whatever the caller passed.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });

            // The second key entry is added the same way. Together the two keys are the only
            // arguments this field gets.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "securlevel", ArgumentValue = securlevel });

            // The child builder is typed as an interface, unlike the cursored variant, which takes
            // a concrete connection builder.
            return WithObjectField("getUserSecur", alias, iUserSecurQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Drops getUserSecur by its schema field name.
        /// </summary>
        public QueryQueryBuilder ExceptGetUserSecur()
        {
            return ExceptField("getUserSecur");
        }

        /// <summary>
        /// Работа с DiadocExchange в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithDiadocExchanges(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Plain list field: null goes in as the argument list, so only the alias and the
            // include and skip pair shape this selection.
            return WithObjectField("diadocExchanges", alias, iDiadocExchangeQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        public QueryQueryBuilder ExceptDiadocExchanges()
        {
            // Mirrors WithDiadocExchanges with the same field name literal.
            return ExceptField("diadocExchanges");
        }

        /// <summary>
        /// Работа с DiadocExchange в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithDiadocExchangesPg(DiadocExchangePagedConnectionQueryBuilder diadocExchangePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<DiadocExchangeOrderItemInput>> orderby = default, QueryBuilderParameter<DiadocExchangeQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Same argument-building steps as userSecursCr, here feeding the paged DiadocExchange
            // connection builder. Orderby and filter are typed to DiadocExchange inputs.
            var args = new List<QueryBuilderArgumentInfo>();

            // Omitted cursors add no entry.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added independently of after.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added independently of first.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // A non-null sort sequence is added even when empty.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // The filter is added only when given and always sits at the end of the list.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Worked example: with only after supplied, the diadocExchangesPg field is registered
            // with a single-entry argument list under the alias "result".
            return WithObjectField("diadocExchangesPg", alias, diadocExchangePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes diadocExchangesPg. The paged, cursored and plain fields are removed separately,
        /// so dropping one leaves the others selected.
        /// </summary>
        public QueryQueryBuilder ExceptDiadocExchangesPg()
        {
            return ExceptField("diadocExchangesPg");
        }

        /// <summary>
        /// Работа с DiadocExchange в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithDiadocExchangesCr(DiadocExchangeCursoredConnectionQueryBuilder diadocExchangeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<DiadocExchangeOrderItemInput>> orderby = default, QueryBuilderParameter<DiadocExchangeQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Cursored DiadocExchange variant. The body matches the paged one step for step; only
            // the child builder type and the field name differ.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is checked first, which fixes its place at the head of the list when present.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is skipped only when null.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is skipped only when null.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers diadocExchangesCr with whatever subset of the six arguments was supplied.
            // With none supplied, an empty list is passed rather than null.
            return WithObjectField("diadocExchangesCr", alias, diadocExchangeCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes only the cursored field.
        /// </summary>
        public QueryQueryBuilder ExceptDiadocExchangesCr()
        {
            return ExceptField("diadocExchangesCr");
        }

        /// <summary>
        /// Работа с DiadocExchange в единичном режиме
        /// </summary>
        public QueryQueryBuilder WithGetDiadocExchange(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, QueryBuilderParameter<object> isnDiadocExchange, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Single DiadocExchange lookup. The key parameter has no default, so it must be
            // passed, and it is always added as the sole argument.
            var args = new List<QueryBuilderArgumentInfo>();

            // The key is added without a null check, so the argument list always has exactly one
            // entry.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDiadocExchange", ArgumentValue = isnDiadocExchange });

            // The interface-typed child builder is shared in type with the plain list method
            // WithDiadocExchanges.
            return WithObjectField("getDiadocExchange", alias, iDiadocExchangeQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Drops getDiadocExchange by name.
        /// </summary>
        public QueryQueryBuilder ExceptGetDiadocExchange()
        {
            return ExceptField("getDiadocExchange");
        }

        /// <summary>
        /// Plain DiadocSubscription list. Like the other argument-free lists, it passes null for
        /// the arguments and can only be shaped by alias and the two directives.
        /// </summary>
        public QueryQueryBuilder WithDiadocSubscriptions(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The directive array always has two slots, include then skip, whether or not either
            // was set.
            return WithObjectField("diadocSubscriptions", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        /// <summary>
        /// Removes diadocSubscriptions by its field name literal.
        /// </summary>
        public QueryQueryBuilder ExceptDiadocSubscriptions()
        {
            return ExceptField("diadocSubscriptions");
        }

        /// <summary>
        /// Работа с DiadocSubscription в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithDiadocSubscriptionsPg(DiadocSubscriptionPagedConnectionQueryBuilder diadocSubscriptionPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<DiadocSubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<DiadocSubscriptionQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Paged DiadocSubscription connection. It applies the same six optional checks in the
            // same order as the other paged methods.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied, typed to DiadocSubscription sort items.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied, typed to the DiadocSubscription filter input.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Worked example: with first and last both supplied, two entries are sent, first then
            // last. Nothing here rejects that combination.
            return WithObjectField("diadocSubscriptionsPg", alias, diadocSubscriptionPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes diadocSubscriptionsPg only.
        /// </summary>
        public QueryQueryBuilder ExceptDiadocSubscriptionsPg()
        {
            return ExceptField("diadocSubscriptionsPg");
        }

        /// <summary>
        /// Работа с DiadocSubscription в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithDiadocSubscriptionsCr(DiadocSubscriptionCursoredConnectionQueryBuilder diadocSubscriptionCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<DiadocSubscriptionOrderItemInput>> orderby = default, QueryBuilderParameter<DiadocSubscriptionQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Cursored DiadocSubscription connection. The same optional-argument rules apply, with
            // the cursored builder as the child.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers diadocSubscriptionsCr. The field name literal must match the one in
            // ExceptDiadocSubscriptionsCr.
            return WithObjectField("diadocSubscriptionsCr", alias, diadocSubscriptionCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes diadocSubscriptionsCr only.
        /// </summary>
        public QueryQueryBuilder ExceptDiadocSubscriptionsCr()
        {
            return ExceptField("diadocSubscriptionsCr");
        }

        /// <summary>
        /// Работа с DiadocSubscription в единичном режиме
        /// </summary>
        public QueryQueryBuilder WithGetDiadocSubscription(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, QueryBuilderParameter<object> isnDiadocSubscription, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Single DiadocSubscription lookup. The one key argument is always sent.
            var args = new List<QueryBuilderArgumentInfo>();

            // The key is added unconditionally, whatever value the caller passed.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnDiadocSubscription", ArgumentValue = isnDiadocSubscription });

            // Registers getDiadocSubscription with a one-entry argument list.
            return WithObjectField("getDiadocSubscription", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Drops getDiadocSubscription.
        /// </summary>
        public QueryQueryBuilder ExceptGetDiadocSubscription()
        {
            return ExceptField("getDiadocSubscription");
        }

        /// <summary>
        /// Plain MtgDecisionType list with no arguments. A null list goes to WithObjectField.
        /// </summary>
        public QueryQueryBuilder WithMtgDecisionTypes(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Default alias "result" applies here as well, so pair it with other selections
            // carefully.
            return WithObjectField("mtgDecisionTypes", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        /// <summary>
        /// Removes mtgDecisionTypes.
        /// </summary>
        public QueryQueryBuilder ExceptMtgDecisionTypes()
        {
            return ExceptField("mtgDecisionTypes");
        }

        /// <summary>
        /// Работа с MtgDecisionType в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgDecisionTypesPg(MtgDecisionTypePagedConnectionQueryBuilder mtgDecisionTypePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgDecisionTypeOrderItemInput>> orderby = default, QueryBuilderParameter<MtgDecisionTypeQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Paged MtgDecisionType connection. Arguments are added in the order after, first,
            // before, last, orderby, filter, skipping any that are null.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers mtgDecisionTypesPg with the collected arguments and the include and skip
            // pair.
            return WithObjectField("mtgDecisionTypesPg", alias, mtgDecisionTypePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgDecisionTypesPg only.
        /// </summary>
        public QueryQueryBuilder ExceptMtgDecisionTypesPg()
        {
            return ExceptField("mtgDecisionTypesPg");
        }

        /// <summary>
        /// Работа с MtgDecisionType в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgDecisionTypesCr(MtgDecisionTypeCursoredConnectionQueryBuilder mtgDecisionTypeCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgDecisionTypeOrderItemInput>> orderby = default, QueryBuilderParameter<MtgDecisionTypeQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Cursored MtgDecisionType connection, built the same way as the paged one.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers mtgDecisionTypesCr. With no optional arguments, the list is empty but not
            // null.
            return WithObjectField("mtgDecisionTypesCr", alias, mtgDecisionTypeCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgDecisionTypesCr only.
        /// </summary>
        public QueryQueryBuilder ExceptMtgDecisionTypesCr()
        {
            return ExceptField("mtgDecisionTypesCr");
        }

        /// <summary>
        /// Работа с MtgDecisionType в единичном режиме
        /// </summary>
        public QueryQueryBuilder WithGetMtgDecisionType(IMtgDecisionTypeQueryBuilder iMtgDecisionTypeQueryBuilder, QueryBuilderParameter<object> isnMtgDecisionType, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Single MtgDecisionType lookup. The key is mandatory in the signature and always
            // sent.
            var args = new List<QueryBuilderArgumentInfo>();

            // The key is added without any null check.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMtgDecisionType", ArgumentValue = isnMtgDecisionType });

            // Registers getMtgDecisionType.
            return WithObjectField("getMtgDecisionType", alias, iMtgDecisionTypeQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Drops getMtgDecisionType.
        /// </summary>
        public QueryQueryBuilder ExceptGetMtgDecisionType()
        {
            return ExceptField("getMtgDecisionType");
        }

        /// <summary>
        /// Plain MtgInvited list, selected with no arguments.
        /// </summary>
        public QueryQueryBuilder WithMtgInviteds(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // The null argument list marks this as a field with no inputs.
            return WithObjectField("mtgInviteds", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        /// <summary>
        /// Removes mtgInviteds.
        /// </summary>
        public QueryQueryBuilder ExceptMtgInviteds()
        {
            return ExceptField("mtgInviteds");
        }

        /// <summary>
        /// Работа с MtgInvited в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgInvitedsPg(MtgInvitedPagedConnectionQueryBuilder mtgInvitedPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgInvitedOrderItemInput>> orderby = default, QueryBuilderParameter<MtgInvitedQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Paged MtgInvited connection. The optional-argument steps are the same as in the
            // other paged methods.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers mtgInvitedsPg.
            return WithObjectField("mtgInvitedsPg", alias, mtgInvitedPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgInvitedsPg only.
        /// </summary>
        public QueryQueryBuilder ExceptMtgInvitedsPg()
        {
            return ExceptField("mtgInvitedsPg");
        }

        /// <summary>
        /// Работа с MtgInvited в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgInvitedsCr(MtgInvitedCursoredConnectionQueryBuilder mtgInvitedCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgInvitedOrderItemInput>> orderby = default, QueryBuilderParameter<MtgInvitedQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Cursored MtgInvited connection.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers mtgInvitedsCr with the collected arguments.
            return WithObjectField("mtgInvitedsCr", alias, mtgInvitedCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgInvitedsCr only.
        /// </summary>
        public QueryQueryBuilder ExceptMtgInvitedsCr()
        {
            return ExceptField("mtgInvitedsCr");
        }

        /// <summary>
        /// Работа с MtgInvited в единичном режиме
        /// </summary>
        public QueryQueryBuilder WithGetMtgInvited(IMtgInvitedQueryBuilder iMtgInvitedQueryBuilder, QueryBuilderParameter<object> isnMtgInvited, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Single MtgInvited lookup. One key argument is always sent.
            var args = new List<QueryBuilderArgumentInfo>();

            // The key is added unconditionally.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMtgInvited", ArgumentValue = isnMtgInvited });

            // Registers getMtgInvited.
            return WithObjectField("getMtgInvited", alias, iMtgInvitedQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Drops getMtgInvited.
        /// </summary>
        public QueryQueryBuilder ExceptGetMtgInvited()
        {
            return ExceptField("getMtgInvited");
        }

        /// <summary>
        /// Plain MtgMeeting list, selected with no arguments.
        /// </summary>
        public QueryQueryBuilder WithMtgMeetings(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A null argument list is passed.
            return WithObjectField("mtgMeetings", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        /// <summary>
        /// Removes mtgMeetings.
        /// </summary>
        public QueryQueryBuilder ExceptMtgMeetings()
        {
            return ExceptField("mtgMeetings");
        }

        /// <summary>
        /// Работа с MtgMeeting в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgMeetingsPg(MtgMeetingPagedConnectionQueryBuilder mtgMeetingPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = default, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Paged MtgMeeting connection. Each optional argument is included only when it is not
            // null.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers mtgMeetingsPg.
            return WithObjectField("mtgMeetingsPg", alias, mtgMeetingPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgMeetingsPg only.
        /// </summary>
        public QueryQueryBuilder ExceptMtgMeetingsPg()
        {
            return ExceptField("mtgMeetingsPg");
        }

        /// <summary>
        /// Работа с MtgMeeting в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgMeetingsCr(MtgMeetingCursoredConnectionQueryBuilder mtgMeetingCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgMeetingOrderItemInput>> orderby = default, QueryBuilderParameter<MtgMeetingQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Cursored MtgMeeting connection.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Registers mtgMeetingsCr.
            return WithObjectField("mtgMeetingsCr", alias, mtgMeetingCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgMeetingsCr only.
        /// </summary>
        public QueryQueryBuilder ExceptMtgMeetingsCr()
        {
            return ExceptField("mtgMeetingsCr");
        }

        /// <summary>
        /// Работа с MtgMeeting в единичном режиме
        /// </summary>
        public QueryQueryBuilder WithGetMtgMeeting(IMtgMeetingQueryBuilder iMtgMeetingQueryBuilder, QueryBuilderParameter<object> isnMtgMeeting, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Single MtgMeeting lookup. The key argument is always sent.
            var args = new List<QueryBuilderArgumentInfo>();

            // The key is added without a null check.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnMtgMeeting", ArgumentValue = isnMtgMeeting });

            // Registers getMtgMeeting with a one-entry argument list.
            return WithObjectField("getMtgMeeting", alias, iMtgMeetingQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Drops getMtgMeeting.
        /// </summary>
        public QueryQueryBuilder ExceptGetMtgMeeting()
        {
            return ExceptField("getMtgMeeting");
        }

        /// <summary>
        /// Plain MtgIssue list, selected with no arguments.
        /// </summary>
        public QueryQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // A null argument list is passed.
            return WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] {include, skip}, null);
        }
        /// <summary>
        /// Removes mtgIssues.
        /// </summary>
        public QueryQueryBuilder ExceptMtgIssues()
        {
            return ExceptField("mtgIssues");
        }

        /// <summary>
        /// Работа с MtgIssue в порционном режиме
        /// </summary>
        public QueryQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = default, QueryBuilderParameter<int?> first = default, QueryBuilderParameter<string> before = default, QueryBuilderParameter<int?> last = default, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = default, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = default, string alias = "result", IncludeDirective include = default, SkipDirective skip = default)
        {
            // Paged MtgIssue connection. It follows the same six optional checks. No cursored or
            // single-item MtgIssue method is defined here.
            var args = new List<QueryBuilderArgumentInfo>();

            // after is added only when supplied.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            // first is added only when supplied.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            // before is added only when supplied.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            // last is added only when supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is added only when supplied.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is added only when supplied.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Worked example: with only orderby supplied, mtgIssuesPg is registered with a single
            // sort argument and the alias "result".
            return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
        }
        /// <summary>
        /// Removes mtgIssuesPg only. The plain mtgIssues field is unaffected.
        /// </summary>
        public QueryQueryBuilder ExceptMtgIssuesPg()
        {
            return ExceptField("mtgIssuesPg");
        }
    }

}
