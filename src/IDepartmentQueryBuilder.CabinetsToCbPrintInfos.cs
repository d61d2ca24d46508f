/*
 * Builds the GraphQL selection for a department's related collections in a fluent style. Each
 * collection has up to three fields: a plain object field, a paged field ending in Pg and a
 * cursored field ending in Cr, each paired with an Except method that drops it by the same field
 * name. The Pg and Cr With methods turn only the optional paging, ordering and filter parameters
 * the caller supplied into named arguments. They pass those arguments, the child builder, the
 * alias and an include/skip pair to the inherited WithObjectField. Every method returns the
 * inherited call's result, so calls chain in any order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IDepartmentQueryBuilder: GraphQlQueryBuilder<IDepartmentQueryBuilder>
    {
        /// <summary>
        /// Obtains a сursored connection of текущо ниво cabinets.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithCabinetsCr(CabinetCursoredConnectionQueryBuilder cabinetCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CabinetOrderItemInput>> orderby = null, QueryBuilderParameter<CabinetQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument list starts empty on every call and is filled only from parameters that
            // were actually passed. A call that supplies none of the six hands an empty list to
            // WithObjectField, so cabinetsCr is requested without arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Each test is on the QueryBuilderParameter object itself, so leaving a parameter at
            // its default of null keeps that argument name out of the list entirely. The six
            // checks are independent: nothing here stops a caller from giving both after and
            // before, or both first and last.
            if (after != null)
            {
                // ArgumentName has to match the GraphQL argument name exactly, including case. The
                // value is stored as the QueryBuilderParameter wrapper without being unwrapped, so
                // turning it into query text is left to the inherited code.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            // first and last are int? counts, while after and before are string cursors. No range
            // check happens in this method, so a zero or negative count is passed on unchanged.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby wraps a sequence of CabinetOrderItemInput items that becomes a single
            // argument. Only null is tested here, so a supplied but empty sequence still adds an
            // orderby entry.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // Entries are appended in a fixed order: after, first, before, last, orderby, filter.
            // For example, a call naming filter before first still yields a two-entry list holding
            // first and then filter, because the order comes from these checks and not from the
            // call.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // This field name literal is the key shared with ExceptCabinetsCr, so the two must
            // stay identical or the Except method cannot remove what this one adds. The directive
            // array always has exactly two slots, include then skip, and either may be null.
            return WithObjectField("cabinetsCr", alias, cabinetCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes cabinetsCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptCabinetsCr()
        {
            // Removal is keyed only on the field name handed to the inherited ExceptField. No
            // alias or arguments take part, and the inherited result is returned so further With
            // or Except calls can follow.
            return ExceptField("cabinetsCr");
        }

        /// <summary>
        /// Composes a object graph of списъци in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain object fields take no paging, ordering or filter arguments, so this overload
            // of WithObjectField gets no argument list. Which list item subfields appear under
            // listItems is decided by the child builder passed in.
            return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes list items from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptListItems()
        {
            // Uses the same literal as WithListItems. The paged and cursored variants are separate
            // fields with their own names, so this call does not touch listItemsPg or listItemsCr.
            return ExceptField("listItems");
        }

        /// <summary>
        /// Obtains a paged connection of списъци in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged variant accepts the same six optional parameters as the cursored one. Only
            // the field name and the child builder type differ, so what is selected under
            // listItemsPg comes from the ListItemsPagedConnectionQueryBuilder argument.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The possibly empty argument list goes in as the last parameter of the same inherited
            // call the plain fields use. If only orderby was given, the list holds one entry.
            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes listItemsPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptListItemsPg()
        {
            // Must mirror the literal in WithListItemsPg exactly; a mismatch would not be detected
            // at compile time, because both sides are plain strings.
            return ExceptField("listItemsPg");
        }

        /// <summary>
        /// Obtains a сursored connection of списъци in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored variant builds its arguments the same way as the paged one, with
            // identical parameter types. Changing the set of arguments in one place means
            // repeating the change in every With method of this class that takes them.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Both variants share ListItemsOrderItemInput and ListItemsQueryFilterInput. An order
            // or filter value prepared for listItemsPg can therefore be passed here unchanged.
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes listItemsCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptListItemsCr()
        {
            // Pairs with WithListItemsCr through the listItemsCr literal, and leaves the plain and
            // paged list item fields in the query.
            return ExceptField("listItemsCr");
        }

        /// <summary>
        /// Composes a object graph of номенклатурни класьори in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithNomenklCls(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Passes the include and skip directives as a two-element array even when both are
            // null. Any filtering of empty slots is left to WithObjectField.
            return WithObjectField("nomenklCls", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes nomenklCls from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptNomenklCls()
        {
            // Drops only nomenklCls; the Pg and Cr fields for the same collection are removed by
            // their own Except methods.
            return ExceptField("nomenklCls");
        }

        /// <summary>
        /// Obtains a paged connection of номенклатурни класьори in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithNomenklClsPg(NomenklClPagedConnectionQueryBuilder nomenklClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NomenklClOrderItemInput>> orderby = null, QueryBuilderParameter<NomenklClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each of the six checks adds at most one entry, so the list ends with between zero
            // and six arguments. For example, after plus first gives two entries in that order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The nomenklClsPg literal is what the query will contain and what ExceptNomenklClsPg
            // looks for. An alias, when given, is passed separately and does not change this name.
            return WithObjectField("nomenklClsPg", alias, nomenklClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes nomenklClsPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptNomenklClsPg()
        {
            // Removal by the field name, not by alias, so the same literal works whether or not
            // WithNomenklClsPg was called with an alias.
            return ExceptField("nomenklClsPg");
        }

        /// <summary>
        /// Obtains a сursored connection of номенклатурни класьори in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithNomenklClsCr(NomenklClCursoredConnectionQueryBuilder nomenklClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NomenklClOrderItemInput>> orderby = null, QueryBuilderParameter<NomenklClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored field takes the string cursors after and before along with the int?
            // counts first and last. No check here relates a cursor to a count, so each is passed
            // on as supplied.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Hands nomenklClsCr, the alias, the cursored child builder, the directive pair and
            // the collected arguments to the inherited builder in that parameter order.
            return WithObjectField("nomenklClsCr", alias, nomenklClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes nomenklClsCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptNomenklClsCr()
        {
            // Mirror of WithNomenklClsCr; keep the two literals equal when either is changed.
            return ExceptField("nomenklClsCr");
        }

        /// <summary>
        /// Composes a object graph of forwards in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithForwards(IForwardQueryBuilder iForwardQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // forwards is added as a nested object selection without arguments, so any limiting or
            // ordering of forwards needs forwardsPg or forwardsCr instead.
            return WithObjectField("forwards", alias, iForwardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes forwards from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptForwards()
        {
            // Only the plain forwards field is dropped. forwardsPg and forwardsCr keep whatever
            // was set for them.
            return ExceptField("forwards");
        }

        /// <summary>
        /// Obtains a paged connection of forwards in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithForwardsPg(ForwardPagedConnectionQueryBuilder forwardPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // ForwardOrderItemInput and ForwardQueryFilterInput tie orderby and filter to this
            // collection. The compiler rejects order or filter inputs built for other collections
            // in this class.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // A call that passes only the child builder still produces a valid field with an empty
            // argument list and a directive array of two nulls.
            return WithObjectField("forwardsPg", alias, forwardPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes forwardsPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptForwardsPg()
        {
            // Keyed on the forwardsPg literal, which must match the one in WithForwardsPg.
            return ExceptField("forwardsPg");
        }

        /// <summary>
        /// Obtains a сursored connection of forwards in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithForwardsCr(ForwardCursoredConnectionQueryBuilder forwardCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForwardOrderItemInput>> orderby = null, QueryBuilderParameter<ForwardQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument collection as the paged forwards method. For example, a call with last
            // and before adds two entries in the order before, last, because before is checked
            // first.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The forwardsCr name and the ForwardCursoredConnectionQueryBuilder child are the only
            // things that set this call apart from the one in WithForwardsPg.
            return WithObjectField("forwardsCr", alias, forwardCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes forwardsCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptForwardsCr()
        {
            // Pairs with WithForwardsCr; the plain and paged forwards fields stay in the query.
            return ExceptField("forwardsCr");
        }

        /// <summary>
        /// Composes a object graph of регистърни карти in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithDocRcCards(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // docRcCards is added as a plain nested selection. Its subfields come from the
            // IDocRcQueryBuilder passed in, and no paging or filter arguments are attached.
            return WithObjectField("docRcCards", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes docRcCards from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptDocRcCards()
        {
            // Uses the docRcCards literal shared with WithDocRcCards. Renaming the field means
            // changing both methods together.
            return ExceptField("docRcCards");
        }

        /// <summary>
        /// Obtains a paged connection of регистърни карти in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithDocRcCardsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The filter argument takes a DocRcQueryFilterInput wrapper. A non-null wrapper is
            // always added, whatever it holds.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes the docRcCardsPg name with the paged child builder. Argument order in the
            // list follows the checks above, not the order of the call's named parameters.
            return WithObjectField("docRcCardsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes docRcCardsPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptDocRcCardsPg()
        {
            // Removes the paged field by the name used in WithDocRcCardsPg and leaves docRcCards
            // and docRcCardsCr untouched.
            return ExceptField("docRcCardsPg");
        }

        /// <summary>
        /// Obtains a сursored connection of регистърни карти in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithDocRcCardsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same six optional parameters as the paged variant. Any of them left out is
            // simply absent from the list, rather than present with a null value.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends docRcCardsCr together with the cursored child builder, the alias and the
            // include/skip pair to the inherited call.
            return WithObjectField("docRcCardsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes docRcCardsCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptDocRcCardsCr()
        {
            // Mirror of WithDocRcCardsCr through the docRcCardsCr literal.
            return ExceptField("docRcCardsCr");
        }

        /// <summary>
        /// Composes a object graph of e-mail addresses in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithNtfyUserEmails(INtfyUserEmailQueryBuilder iNtfyUserEmailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain nested selection of ntfyUserEmails with no arguments. The include and skip
            // directives are the only way to make it conditional.
            return WithObjectField("ntfyUserEmails", alias, iNtfyUserEmailQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes ntfyUserEmails from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptNtfyUserEmails()
        {
            // Drops the plain ntfyUserEmails field only.
            return ExceptField("ntfyUserEmails");
        }

        /// <summary>
        /// Obtains a paged connection of e-mail addresses in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithNtfyUserEmailsPg(NtfyUserEmailPagedConnectionQueryBuilder ntfyUserEmailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Builds the argument list for the paged ntfyUserEmails field. The typed order and
            // filter inputs, NtfyUserEmailOrderItemInput and NtfyUserEmailQueryFilterInput, are
            // shared with the cursored variant below.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument list and the directive array are both newly built on this call. The
            // method keeps no reference to either after it returns.
            return WithObjectField("ntfyUserEmailsPg", alias, ntfyUserEmailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes ntfyUserEmailsPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptNtfyUserEmailsPg()
        {
            // Keyed on ntfyUserEmailsPg, the literal used in WithNtfyUserEmailsPg.
            return ExceptField("ntfyUserEmailsPg");
        }

        /// <summary>
        /// Obtains a сursored connection of e-mail addresses in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithNtfyUserEmailsCr(NtfyUserEmailCursoredConnectionQueryBuilder ntfyUserEmailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<NtfyUserEmailOrderItemInput>> orderby = null, QueryBuilderParameter<NtfyUserEmailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects the cursored arguments in the same fixed order. With first and orderby
            // supplied, the list holds first, then orderby.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes the ntfyUserEmailsCr name and the cursored child builder along with the
            // collected arguments.
            return WithObjectField("ntfyUserEmailsCr", alias, ntfyUserEmailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes ntfyUserEmailsCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptNtfyUserEmailsCr()
        {
            // Pairs with WithNtfyUserEmailsCr; the literal must stay identical in both.
            return ExceptField("ntfyUserEmailsCr");
        }

        /// <summary>
        /// Composes a object graph of заместванията in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithDepReplaces(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // depReplaces is added as a plain nested selection with no arguments. Its content is
            // shaped entirely by the IDepReplaceQueryBuilder passed in.
            return WithObjectField("depReplaces", alias, iDepReplaceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes depReplaces from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptDepReplaces()
        {
            // Removes only depReplaces, by field name.
            return ExceptField("depReplaces");
        }

        /// <summary>
        /// Obtains a paged connection of заместванията in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithDepReplacesPg(DepReplacePagedConnectionQueryBuilder depReplacePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReplaceOrderItemInput>> orderby = null, QueryBuilderParameter<DepReplaceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged depReplaces field accepts DepReplaceOrderItemInput ordering and a
            // DepReplaceQueryFilterInput filter. Both are checked for null like the four paging
            // parameters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes the depReplacesPg literal. ExceptDepReplacesPg relies on the same string.
            return WithObjectField("depReplacesPg", alias, depReplacePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes depReplacesPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptDepReplacesPg()
        {
            // Mirror of WithDepReplacesPg; leaves the plain and cursored depReplaces fields in
            // place.
            return ExceptField("depReplacesPg");
        }

        /// <summary>
        /// Obtains a сursored connection of заместванията in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithDepReplacesCr(DepReplaceCursoredConnectionQueryBuilder depReplaceCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DepReplaceOrderItemInput>> orderby = null, QueryBuilderParameter<DepReplaceQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored depReplaces arguments are collected with the same six independent null
            // checks. Supplying all six yields a six-entry list.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends depReplacesCr with the cursored child builder, the alias, the two directive
            // slots and the arguments.
            return WithObjectField("depReplacesCr", alias, depReplaceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes depReplacesCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptDepReplacesCr()
        {
            // Keyed on depReplacesCr; change it together with WithDepReplacesCr.
            return ExceptField("depReplacesCr");
        }

        /// <summary>
        /// Composes a object graph of разпечатки to виза in the department
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithCbPrintInfos(ICbPrintInfoQueryBuilder iCbPrintInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // cbPrintInfos is added as a plain nested selection, passing no argument list to
            // WithObjectField.
            return WithObjectField("cbPrintInfos", alias, iCbPrintInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes cbPrintInfos from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptCbPrintInfos()
        {
            // Drops only the plain cbPrintInfos field.
            return ExceptField("cbPrintInfos");
        }

        /// <summary>
        /// Obtains a paged connection of разпечатки to виза in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithCbPrintInfosPg(CbPrintInfoPagedConnectionQueryBuilder cbPrintInfoPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged cbPrintInfos arguments use CbPrintInfoOrderItemInput and
            // CbPrintInfoQueryFilterInput. Only parameters given as non-null wrappers become
            // entries.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes cbPrintInfosPg with the paged child builder. A call with no optional
            // parameters still sends the field, with an empty argument list.
            return WithObjectField("cbPrintInfosPg", alias, cbPrintInfoPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes cbPrintInfosPg from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptCbPrintInfosPg()
        {
            // Keyed on cbPrintInfosPg, matching WithCbPrintInfosPg.
            return ExceptField("cbPrintInfosPg");
        }

        /// <summary>
        /// Obtains a сursored connection of разпечатки to виза in the department.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder WithCbPrintInfosCr(CbPrintInfoCursoredConnectionQueryBuilder cbPrintInfoCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<CbPrintInfoOrderItemInput>> orderby = null, QueryBuilderParameter<CbPrintInfoQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument collection as the paged cbPrintInfos method. For example, filter alone
            // gives a one-entry list holding filter.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends cbPrintInfosCr with the cursored child builder, the alias, the include/skip
            // pair and the arguments.
            return WithObjectField("cbPrintInfosCr", alias, cbPrintInfoCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes cbPrintInfosCr from the query.
        /// </summary>
        /// <returns>IDepartmentQueryBuilder.</returns>
        public IDepartmentQueryBuilder ExceptCbPrintInfosCr()
        {
            // Mirror of WithCbPrintInfosCr through the cbPrintInfosCr literal. The plain and paged
            // cbPrintInfos fields are unaffected.
            return ExceptField("cbPrintInfosCr");
        }
    }
}
