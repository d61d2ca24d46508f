/*
 * Extends the department query builder with chained methods, one per related-record field, each
 * passing a fixed GraphQL field name to the inherited WithObjectField, plus a matching method that
 * passes the same name to ExceptField. Plain methods hand over only a nested builder, an optional
 * alias and an include/skip directive pair. The Pg and Cr methods first gather whichever paging,
 * ordering and filter parameters are non-null into a fresh list, then pass that list as a fifth
 * argument. Nothing is stored here. Every call returns the base-class result typed as
 * IDepartmentQueryBuilder, so calls can be chained.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IDepartmentQueryBuilder : GraphQlQueryBuilder<IDepartmentQueryBuilder>
    {
        /// <summary>
        /// Selects refVisasPg, using a RefVisaPagedConnectionQueryBuilder to describe which
        /// subfields come back. The six optional QueryBuilderParameter arguments become field
        /// arguments, while alias, include and skip shape how the field itself appears. When all
        /// six keep their defaults, WithObjectField receives an empty list.
        /// </summary>
        public IDepartmentQueryBuilder WithRefVisasPg(
            RefVisaPagedConnectionQueryBuilder refVisaPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefVisaQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // A new list is built on each call, so arguments given to one selection never carry
            // over to a later selection on the same builder. The order in which entries are added
            // is the order in which they are handed on.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            // Each check tests the QueryBuilderParameter wrapper itself, not the value inside it.
            // A parameter left at its null default is dropped entirely rather than passed on. The
            // after/first and before/last pairs follow the cursor convention of GraphQL
            // connections, and no combination of them is checked here.
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            // orderby carries a whole sequence of RefVisaOrderItemInput items as one argument, so
            // several sort keys travel under the single name orderby. filter likewise carries one
            // RefVisaQueryFilterInput object.
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // The directive array always has exactly two slots, include then skip, even when
            // either is null, and any handling of a null slot is left to WithObjectField. Example:
            // a call giving only filter and first reaches here with two entries, first then
            // filter. The order comes from the checks above, whatever the order at the call site.
            return this.WithObjectField("refVisasPg", alias, refVisaPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes ExceptField the same refVisasPg string that WithRefVisasPg uses. The two strings
        /// must stay identical for this method to name the field that method selects.
        /// </summary>
        public IDepartmentQueryBuilder ExceptRefVisasPg()
        {
            return this.ExceptField("refVisasPg");
        }
        
        /// <summary>
        /// Takes the same arguments as WithRefVisasPg, including the RefVisa order and filter input
        /// types, but selects refVisasCr through a RefVisaCursoredConnectionQueryBuilder. The
        /// nested builder's type and the field name are the only differences between the paged and
        /// cursored forms.
        /// </summary>
        public IDepartmentQueryBuilder WithRefVisasCr(
            RefVisaCursoredConnectionQueryBuilder refVisaCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<RefVisaOrderItemInput>> orderby = null,
            QueryBuilderParameter<RefVisaQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Built as in WithRefVisasPg: an empty list, then one entry per non-null parameter in
            // the fixed order after, first, before, last, orderby, filter.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // The list is passed even when it is empty. This keeps the call on the five-argument
            // WithObjectField form that every Pg and Cr method in this class uses.
            return this.WithObjectField("refVisasCr", alias, refVisaCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes only the refVisasCr name, so it does not name the paged refVisasPg field.
        /// </summary>
        public IDepartmentQueryBuilder ExceptRefVisasCr()
        {
            return this.ExceptField("refVisasCr");
        }
        
        /// <summary>
        /// Plain selection of replies. No argument list is built, and WithObjectField is called in
        /// its four-argument form, so this method supplies no paging, ordering or filter input. The
        /// IReplyQueryBuilder decides which reply subfields are requested.
        /// </summary>
        public IDepartmentQueryBuilder WithReplies(
            IReplyQueryBuilder iReplyQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("replies", alias, iReplyQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes the replies name to ExceptField. This name is distinct from repliesPg and
        /// repliesCr, which have their own Except methods.
        /// </summary>
        public IDepartmentQueryBuilder ExceptReplies()
        {
            return this.ExceptField("replies");
        }
        
        /// <summary>
        /// Paged form of the replies relation, selecting repliesPg. It orders by
        /// ReplyOrderItemInput and filters by ReplyQueryFilterInput, and takes the same four cursor
        /// arguments as the other connection methods in this class.
        /// </summary>
        public IDepartmentQueryBuilder WithRepliesPg(
            ReplyPagedConnectionQueryBuilder replyPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null,
            QueryBuilderParameter<ReplyQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Fresh list for each call. If no optional parameter is supplied, it stays empty when
            // handed on.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            // As in every connection method of this file, orderby is checked before filter, so
            // when both are supplied the list ends with ordering, then filtering.
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // The argument names set above are plain strings with no compile-time check. Changing
            // one changes the name supplied to WithObjectField without any build error.
            return this.WithObjectField("repliesPg", alias, replyPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes the repliesPg name, which must stay in step with the string in WithRepliesPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptRepliesPg()
        {
            return this.ExceptField("repliesPg");
        }
        
        /// <summary>
        /// Cursored form of the replies relation, selecting repliesCr through a
        /// ReplyCursoredConnectionQueryBuilder. It builds and passes arguments exactly as
        /// WithRepliesPg does.
        /// </summary>
        public IDepartmentQueryBuilder WithRepliesCr(
            ReplyCursoredConnectionQueryBuilder replyCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ReplyOrderItemInput>> orderby = null,
            QueryBuilderParameter<ReplyQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same construction as in WithRepliesPg. Because the two bodies match, a caller
            // switches between the Pg and Cr fields by changing only the method and the nested
            // builder.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // Apart from the nested builder, the repliesCr string is the only thing that separates
            // this call from the paged one.
            return this.WithObjectField("repliesCr", alias, replyCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes repliesCr, the same string WithRepliesCr selects.
        /// </summary>
        public IDepartmentQueryBuilder ExceptRepliesCr()
        {
            return this.ExceptField("repliesCr");
        }
        
        /// <summary>
        /// Selects authorInResolutions with an IResolutionQueryBuilder. WithControllerInResolutions
        /// takes the same builder type, so one resolution builder shape can describe either
        /// relation, and the field name string is what picks the relation.
        /// </summary>
        public IDepartmentQueryBuilder WithAuthorInResolutions(
            IResolutionQueryBuilder iResolutionQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("authorInResolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes authorInResolutions to ExceptField. controllerInResolutions is a separate name
        /// and needs its own call.
        /// </summary>
        public IDepartmentQueryBuilder ExceptAuthorInResolutions()
        {
            return this.ExceptField("authorInResolutions");
        }
        
        /// <summary>
        /// Paged form of the author relation, typed with ResolutionOrderItemInput and
        /// ResolutionQueryFilterInput. The controller-relation methods take these same input types.
        /// </summary>
        public IDepartmentQueryBuilder WithAuthorInResolutionsPg(
            ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Any non-null wrapper is forwarded as given, so no range check on first or last
            // happens in this method.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // Example: a call giving first and after, with the rest left null, yields two entries,
            // after then first, because after is checked first.
            return this.WithObjectField("authorInResolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes authorInResolutionsPg, matching the string in WithAuthorInResolutionsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptAuthorInResolutionsPg()
        {
            return this.ExceptField("authorInResolutionsPg");
        }
        
        /// <summary>
        /// Cursored form of the author relation, selecting authorInResolutionsCr through a
        /// ResolutionCursoredConnectionQueryBuilder. It takes the same arguments as the paged form.
        /// </summary>
        public IDepartmentQueryBuilder WithAuthorInResolutionsCr(
            ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same per-call list and the same check order as the paged method above.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // The directive slots stay in the order include then skip, as in every other method of
            // the class.
            return this.WithObjectField("authorInResolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes authorInResolutionsCr, matching the string in WithAuthorInResolutionsCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptAuthorInResolutionsCr()
        {
            return this.ExceptField("authorInResolutionsCr");
        }
        
        /// <summary>
        /// Selects controllerInResolutions with the same IResolutionQueryBuilder type as
        /// WithAuthorInResolutions. Only the field name differs, so calling the wrong one of the
        /// two still compiles but selects the other relation.
        /// </summary>
        public IDepartmentQueryBuilder WithControllerInResolutions(
            IResolutionQueryBuilder iResolutionQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("controllerInResolutions", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes controllerInResolutions to ExceptField, independently of the author relation.
        /// </summary>
        public IDepartmentQueryBuilder ExceptControllerInResolutions()
        {
            return this.ExceptField("controllerInResolutions");
        }
        
        /// <summary>
        /// Paged controller relation, controllerInResolutionsPg, with the resolution order and
        /// filter inputs and the four cursor arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithControllerInResolutionsPg(
            ResolutionPagedConnectionQueryBuilder resolutionPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Arguments are collected in the fixed order after, first, before, last, orderby,
            // filter. A skipped parameter leaves no gap or placeholder entry.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            // Returns whatever WithObjectField returns, typed as IDepartmentQueryBuilder, so
            // further With or Except calls can follow.
            return this.WithObjectField("controllerInResolutionsPg", alias, resolutionPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes controllerInResolutionsPg, matching the string in WithControllerInResolutionsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptControllerInResolutionsPg()
        {
            return this.ExceptField("controllerInResolutionsPg");
        }
        
        /// <summary>
        /// Cursored controller relation, controllerInResolutionsCr, taking a
        /// ResolutionCursoredConnectionQueryBuilder and the same arguments as the paged form.
        /// </summary>
        public IDepartmentQueryBuilder WithControllerInResolutionsCr(
            ResolutionCursoredConnectionQueryBuilder resolutionCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ResolutionOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same construction as the paged controller method above.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("controllerInResolutionsCr", alias, resolutionCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes controllerInResolutionsCr, matching the string in WithControllerInResolutionsCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptControllerInResolutionsCr()
        {
            return this.ExceptField("controllerInResolutionsCr");
        }
        
        /// <summary>
        /// Selects resolutionCards through an IResolutionCardQueryBuilder. Like the other plain
        /// selections, it passes no argument list.
        /// </summary>
        public IDepartmentQueryBuilder WithResolutionCards(
            IResolutionCardQueryBuilder iResolutionCardQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("resolutionCards", alias, iResolutionCardQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes resolutionCards, a name separate from its Pg and Cr variants.
        /// </summary>
        public IDepartmentQueryBuilder ExceptResolutionCards()
        {
            return this.ExceptField("resolutionCards");
        }
        
        /// <summary>
        /// Paged resolution cards, resolutionCardsPg, ordered by ResolutionCardOrderItemInput and
        /// filtered by ResolutionCardQueryFilterInput.
        /// </summary>
        public IDepartmentQueryBuilder WithResolutionCardsPg(
            ResolutionCardPagedConnectionQueryBuilder resolutionCardPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // When every optional parameter keeps its default, the result is an empty list, and
            // that empty list is still passed on rather than replaced by null.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("resolutionCardsPg", alias, resolutionCardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes resolutionCardsPg, matching the string in WithResolutionCardsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptResolutionCardsPg()
        {
            return this.ExceptField("resolutionCardsPg");
        }
        
        /// <summary>
        /// Cursored resolution cards, resolutionCardsCr, using a
        /// ResolutionCardCursoredConnectionQueryBuilder and the same inputs as the paged method.
        /// </summary>
        public IDepartmentQueryBuilder WithResolutionCardsCr(
            ResolutionCardCursoredConnectionQueryBuilder resolutionCardCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<ResolutionCardOrderItemInput>> orderby = null,
            QueryBuilderParameter<ResolutionCardQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Built as in the other connection methods.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("resolutionCardsCr", alias, resolutionCardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes resolutionCardsCr, matching the string in WithResolutionCardsCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptResolutionCardsCr()
        {
            return this.ExceptField("resolutionCardsCr");
        }
        
        /// <summary>
        /// Selects sevRules through an ISevRuleQueryBuilder, without arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithSevRules(
            ISevRuleQueryBuilder iSevRuleQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("sevRules", alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes sevRules, a name separate from sevRulesPg and sevRulesCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptSevRules()
        {
            return this.ExceptField("sevRules");
        }
        
        /// <summary>
        /// Paged sevRulesPg, ordered by SevRuleOrderItemInput and filtered by
        /// SevRuleQueryFilterInput.
        /// </summary>
        public IDepartmentQueryBuilder WithSevRulesPg(
            SevRulePagedConnectionQueryBuilder sevRulePagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<SevRuleOrderItemInput>> orderby = null,
            QueryBuilderParameter<SevRuleQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same collection of non-null parameters as in the other connection methods.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("sevRulesPg", alias, sevRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes sevRulesPg, matching the string in WithSevRulesPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptSevRulesPg()
        {
            return this.ExceptField("sevRulesPg");
        }
        
        /// <summary>
        /// Cursored sevRulesCr, using a SevRuleCursoredConnectionQueryBuilder and the same inputs
        /// as the paged form.
        /// </summary>
        public IDepartmentQueryBuilder WithSevRulesCr(
            SevRuleCursoredConnectionQueryBuilder sevRuleCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<SevRuleOrderItemInput>> orderby = null,
            QueryBuilderParameter<SevRuleQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("sevRulesCr", alias, sevRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes sevRulesCr, matching the string in WithSevRulesCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptSevRulesCr()
        {
            return this.ExceptField("sevRulesCr");
        }
        
        /// <summary>
        /// Selects userDeps through an IUserDepQueryBuilder, without arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithUserDeps(
            IUserDepQueryBuilder iUserDepQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("userDeps", alias, iUserDepQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes userDeps, a name separate from its Pg and Cr variants.
        /// </summary>
        public IDepartmentQueryBuilder ExceptUserDeps()
        {
            return this.ExceptField("userDeps");
        }
        
        /// <summary>
        /// Paged userDepsPg, ordered by UserDepOrderItemInput and filtered by
        /// UserDepQueryFilterInput.
        /// </summary>
        public IDepartmentQueryBuilder WithUserDepsPg(
            UserDepPagedConnectionQueryBuilder userDepPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = null,
            QueryBuilderParameter<UserDepQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Example: a call giving only an orderby sequence of two items yields one entry named
            // orderby that holds the whole sequence, not two entries.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("userDepsPg", alias, userDepPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes userDepsPg, matching the string in WithUserDepsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptUserDepsPg()
        {
            return this.ExceptField("userDepsPg");
        }
        
        /// <summary>
        /// Cursored userDepsCr, using a UserDepCursoredConnectionQueryBuilder and the same inputs
        /// as the paged form.
        /// </summary>
        public IDepartmentQueryBuilder WithUserDepsCr(
            UserDepCursoredConnectionQueryBuilder userDepCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<UserDepOrderItemInput>> orderby = null,
            QueryBuilderParameter<UserDepQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("userDepsCr", alias, userDepCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes userDepsCr, matching the string in WithUserDepsCr.
        /// </summary>
        public IDepartmentQueryBuilder ExceptUserDepsCr()
        {
            return this.ExceptField("userDepsCr");
        }
        
        /// <summary>
        /// Selects cabinets through an ICabinetQueryBuilder, without arguments.
        /// </summary>
        public IDepartmentQueryBuilder WithCabinets(
            ICabinetQueryBuilder iCabinetQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return this.WithObjectField("cabinets", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Passes cabinets, a name separate from cabinetsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptCabinets()
        {
            return this.ExceptField("cabinets");
        }
        
        /// <summary>
        /// Paged cabinetsPg, ordered by CabinetOrderItemInput and filtered by
        /// CabinetQueryFilterInput, with the same four cursor arguments as the other connection
        /// methods.
        /// </summary>
        public IDepartmentQueryBuilder WithCabinetsPg(
            CabinetPagedConnectionQueryBuilder cabinetPagedConnectionQueryBuilder,
            QueryBuilderParameter<string> after = null,
            QueryBuilderParameter<int?> first = null,
            QueryBuilderParameter<string> before = null,
            QueryBuilderParameter<int?> last = null,
            QueryBuilderParameter<IEnumerable<CabinetOrderItemInput>> orderby = null,
            QueryBuilderParameter<CabinetQueryFilterInput> filter = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Built like every other connection argument list in this class.
            List<QueryBuilderArgumentInfo> __argList = new List<QueryBuilderArgumentInfo>();
            if (after != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after }); }
            if (first != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first }); }
            if (before != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before }); }
            if (last != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last }); }
            if (orderby != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby }); }
            if (filter != null) { __argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter }); }

            return this.WithObjectField("cabinetsPg", alias, cabinetPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip },__argList);
        }
        
        /// <summary>
        /// Passes cabinetsPg, which must stay identical to the string in WithCabinetsPg.
        /// </summary>
        public IDepartmentQueryBuilder ExceptCabinetsPg()
        {
            return this.ExceptField("cabinetsPg");
        }
    }
}
