/*
 * Adds fluent selection methods to the root query builder for search categories, criteria, request
 * descriptions, requests, request groups, group-to-request links and the current user's groups.
 * Each With method packs its GraphQL arguments into a list of QueryBuilderArgumentInfo entries and
 * wraps the include and skip directives in a two-slot array. It hands both to the inherited
 * WithObjectField, together with a literal field name, an alias and a child selection builder.
 * Each Except partner passes the same literal to ExceptField. Connection fields come in a paged
 * and a cursored form that build identical argument lists and differ only in field name and child
 * builder type. Lookup fields always send their key arguments, plain collection fields pass no
 * list at all, and because every method returns the builder, calls can be chained.
 */
using System;
using System.Collections.Generic;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCategoriesPg" />
        /// <para>Список категорий из [srch_categories]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchCategoryOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchCategoryQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchCategoriesPg(SrchCategoryPagedConnectionQueryBuilder srchCategoryPagedConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchCategoryOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchCategoryQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Only the arguments the caller supplied are collected. With every optional parameter
            // left null, the list stays empty, and WithObjectField receives an empty list rather
            // than the null that the plain collection methods pass.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The test is on the QueryBuilderParameter wrapper itself, so an omitted argument
            // never enters the list. Entries are appended in the fixed order after, first, before,
            // last, orderby, filter, whatever order the named arguments had at the call site.
            if (after != null) 
            {
                // The ArgumentName literal is the only link to the schema's argument name and is
                // not derived from the C# parameter name, so renaming either side leaves the other
                // unchanged.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            // Only a null wrapper is skipped. A non-null wrapper is added as it is, whatever value
            // it holds, including a null count, since the type is int?.
            if (first != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            // Example: passing only after and first gives a two-entry list, after then first; also
            // passing last makes three entries, with last third.
            if (before != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby wraps a sequence of order items, so several sort keys travel as a single
            // argument. The wrapper is stored as given, and the sequence inside is not looked at
            // here.
            if (orderby != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            // The filter input object becomes one argument, with whatever fields the caller set on
            // it; this method does not check them.
            if (filter != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name literal must equal the one in ExceptSrchCategoriesPg. The directive
            // array always has two slots, include first and skip second, and a slot holds null
            // when that directive was not given. Every method in this class defaults alias to
            // "result", so several fields selected on one builder without explicit aliases all
            // hand WithObjectField that same alias.
            return WithObjectField("srchCategoriesPg", alias, srchCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCategoriesPg" />
        /// <para>Список категорий из [srch_categories]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchCategoriesPg()
        {
            // Uses the same field name literal as WithSrchCategoriesPg; if only one of the two
            // changes, they refer to different fields.
            return ExceptField("srchCategoriesPg");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCategoriesCr" />
        /// <para>Список категорий из [srch_categories]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchCategoryOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchCategoryQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchCategoriesCr(SrchCategoryCursoredConnectionQueryBuilder srchCategoryCursoredConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchCategoryOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchCategoryQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Builds exactly the same argument list as the paged category method; only the field
            // name and the child builder type below differ.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Like every optional argument here, after is left out when null, so a call that gives
            // only first lists just that one entry.
            if (after != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) 
            {
                // first and last take int? counts, while after and before take string cursors; the
                // types are fixed by the wrappers, not checked at run time here.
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
            // Order items are passed through inside their wrapper, so the order of sort keys is
            // whatever the caller's sequence holds.
            if (orderby != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The parameter is typed as the cursored connection builder, so passing the paged
            // builder does not compile; the field name literal "srchCategoriesCr" pairs with
            // ExceptSrchCategoriesCr.
            return WithObjectField("srchCategoriesCr", alias, srchCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCategoriesCr" />
        /// <para>Список категорий из [srch_categories]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchCategoriesCr()
        {
            // Same literal as WithSrchCategoriesCr, so that the selection and its exclusion name
            // one field.
            return ExceptField("srchCategoriesCr");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchCategory" />
        /// <para>Поиск указанной категории по всей иерархии</para>
        /// Параметры:
        /// <para>isnNode: <see cref="System.Object" /></para>
        /// </summary>
        public QueryQueryBuilder WithGetSrchCategory(ISrchCategoryQueryBuilder iSrchCategoryQueryBuilder,  
                                                                QueryBuilderParameter<object?> isnNode, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Unlike the connection methods, the key argument is required: it has no default value
            // and is added with no null check.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // isnNode is typed object?, so any value is accepted and no type check happens before
            // it goes into the list under the name "isnNode".
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnNode", ArgumentValue = isnNode });
            // The child builder is typed by the ISrchCategoryQueryBuilder interface, so any
            // implementation can describe the selection on the returned category.
            return WithObjectField("getSrchCategory", alias, iSrchCategoryQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchCategory" />
        /// <para>Поиск указанной категории по всей иерархии</para>
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchCategory()
        {
            // Pairs with WithGetSrchCategory through the literal "getSrchCategory".
            return ExceptField("getSrchCategory");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCriteries" />
        /// <para>Коллекция критериев заданий из таблицы [srch_cr]</para>
        /// </summary>
        public QueryQueryBuilder WithSrchCriteries(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder,  
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // This collection field takes no arguments, so null is passed instead of a list; the
            // child builder alone decides which sub-fields are selected.
            return WithObjectField("srchCriteries", alias, iSrchCriteryQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCriteries" />
        /// <para>Коллекция критериев заданий из таблицы [srch_cr]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchCriteries()
        {
            // Pairs with WithSrchCriteries through the literal "srchCriteries".
            return ExceptField("srchCriteries");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCriteriesPg" />
        /// <para>Список критериев из [srch_cr]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchCriteryOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchCriteryQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchCriteriesPg(SrchCriteryPagedConnectionQueryBuilder srchCriteryPagedConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchCriteryOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchCriteryQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Same argument pattern as the category connections, now typed with the criterion
            // order item and filter inputs.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Each optional wrapper is checked against null on its own, so any subset of the six
            // arguments can be sent, including none.
            if (after != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) 
            {
                // A non-null wrapper is stored without looking at its value, so a zero or negative
                // count still enters the list; any limits are left to the receiving side.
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
                // The sequence of SrchCriteryOrderItemInput entries travels as one argument named
                // "orderby"; an empty sequence inside a non-null wrapper is still added.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                // filter is appended last, so whenever it is present it is always the final entry
                // in the list.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Selects "srchCriteriesPg" through the paged criterion connection builder; the
            // include and skip slots stay null unless those directives are passed.
            return WithObjectField("srchCriteriesPg", alias, srchCriteryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCriteriesPg" />
        /// <para>Список критериев из [srch_cr]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchCriteriesPg()
        {
            // The literal must stay identical to the one in WithSrchCriteriesPg.
            return ExceptField("srchCriteriesPg");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCriteriesCr" />
        /// <para>Список критериев из [srch_cr]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchCriteryOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchCriteryQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchCriteriesCr(SrchCriteryCursoredConnectionQueryBuilder srchCriteryCursoredConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchCriteryOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchCriteryQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Cursored counterpart of the paged criterion method, building the identical list of
            // up to six entries.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Example: after and filter given, the rest omitted, gives two entries, after first
            // and filter second.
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
                // before is a string cursor like after; both may be supplied together, and this
                // code does not reject any combination.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null) 
            {
                // Order items are forwarded unchanged inside their wrapper.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Only the field literal "srchCriteriesCr" and the cursored builder type separate this
            // call from the paged one.
            return WithObjectField("srchCriteriesCr", alias, srchCriteryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchCriteriesCr" />
        /// <para>Список критериев из [srch_cr]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchCriteriesCr()
        {
            // Same literal as WithSrchCriteriesCr.
            return ExceptField("srchCriteriesCr");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchCritery" />
        /// <para>Поиск указанного критерия по всей иерархии</para>
        /// Параметры:
        /// <para>isnCritery: <see cref="System.Object" /></para>
        /// </summary>
        public QueryQueryBuilder WithGetSrchCritery(ISrchCriteryQueryBuilder iSrchCriteryQueryBuilder,  
                                                                QueryBuilderParameter<object?> isnCritery, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Lookup by key: the list always holds exactly one entry, whatever the wrapper holds.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The name "isnCritery" is written here separately from the parameter name, so both
            // must be kept in step with the schema by hand.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnCritery", ArgumentValue = isnCritery });
            // The interface builder ISrchCriteryQueryBuilder also serves WithSrchCriteries, so one
            // selection shape can be reused for the collection and for the single lookup.
            return WithObjectField("getSrchCritery", alias, iSrchCriteryQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchCritery" />
        /// <para>Поиск указанного критерия по всей иерархии</para>
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchCritery()
        {
            // Pairs with WithGetSrchCritery through "getSrchCritery".
            return ExceptField("getSrchCritery");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchReqDescs" />
        /// <para>Коллекция описаний заявок из таблицы [srch_request_descs]</para>
        /// </summary>
        public QueryQueryBuilder WithSrchReqDescs(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder,  
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // An argument-free collection field: null instead of an argument list, with the
            // two-slot directive array still built.
            return WithObjectField("srchReqDescs", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchReqDescs" />
        /// <para>Коллекция описаний заявок из таблицы [srch_request_descs]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchReqDescs()
        {
            // Same literal as WithSrchReqDescs.
            return ExceptField("srchReqDescs");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchReqDescsPg" />
        /// <para>Список описаний заявок из [srch_request_descs]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchReqDescOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchReqDescQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchReqDescsPg(SrchReqDescPagedConnectionQueryBuilder srchReqDescPagedConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchReqDescOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchReqDescQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Paged connection over request descriptions, with the same six optional arguments
            // typed for description order items and filters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // A missing after cursor leaves the list without it rather than holding a null-valued
            // entry.
            if (after != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) 
            {
                // The count wrapper is stored under "first"; supplying both first and last puts
                // both in the list.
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
                // The wrapper of SrchReqDescOrderItemInput values becomes the "orderby" entry.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                // The description filter input goes in as given.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The literal "srchReqDescsPg" must match ExceptSrchReqDescsPg.
            return WithObjectField("srchReqDescsPg", alias, srchReqDescPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchReqDescsPg" />
        /// <para>Список описаний заявок из [srch_request_descs]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchReqDescsPg()
        {
            // Pairs with WithSrchReqDescsPg.
            return ExceptField("srchReqDescsPg");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchReqDescsCr" />
        /// <para>Список описаний заявок из [srch_request_descs]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchReqDescOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchReqDescQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchReqDescsCr(SrchReqDescCursoredConnectionQueryBuilder srchReqDescCursoredConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchReqDescOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchReqDescQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Cursored description connection; the list it builds matches the paged one entry for
            // entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Example: with no optional argument passed, all six checks fail and an empty list
            // reaches WithObjectField.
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
            // last is checked after before, keeping the fixed entry order.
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
                // filter, when supplied, is again the final entry.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Uses the cursored description builder and the literal "srchReqDescsCr".
            return WithObjectField("srchReqDescsCr", alias, srchReqDescCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchReqDescsCr" />
        /// <para>Список описаний заявок из [srch_request_descs]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchReqDescsCr()
        {
            // Same literal as WithSrchReqDescsCr.
            return ExceptField("srchReqDescsCr");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchReqDesc" />
        /// <para>Поиск описания по указанной заявке/критерию по всей иерархии</para>
        /// Параметры:
        /// <para>isnRequest: <see cref="System.Object" /></para>
        /// <para>criteryName: <see cref="System.String" /></para>
        /// </summary>
        public QueryQueryBuilder WithGetSrchReqDesc(ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder,  
                                                                QueryBuilderParameter<object?> isnRequest, 
                                                                QueryBuilderParameter<string?> criteryName, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Two required keys, so the list always holds exactly two entries, in this order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // isnRequest is typed object? and is added even if the wrapper is null, because there
            // is no null check.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRequest", ArgumentValue = isnRequest });
            // criteryName is a string key added second; together with isnRequest it picks one
            // description.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "criteryName", ArgumentValue = criteryName });
            // ISrchReqDescQueryBuilder is shared with WithSrchReqDescs, so the same child
            // selection fits both the collection and the lookup.
            return WithObjectField("getSrchReqDesc", alias, iSrchReqDescQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchReqDesc" />
        /// <para>Поиск описания по указанной заявке/критерию по всей иерархии</para>
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchReqDesc()
        {
            // Pairs with WithGetSrchReqDesc through "getSrchReqDesc".
            return ExceptField("getSrchReqDesc");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchRequests" />
        /// <para>Коллекция заявок из таблицы [srch_r]</para>
        /// </summary>
        public QueryQueryBuilder WithSrchRequests(ISrchRequestQueryBuilder iSrchRequestQueryBuilder,  
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Request collection field without arguments; null takes the place of the argument
            // list.
            return WithObjectField("srchRequests", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchRequests" />
        /// <para>Коллекция заявок из таблицы [srch_r]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchRequests()
        {
            // Same literal as WithSrchRequests.
            return ExceptField("srchRequests");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchRequestsPg" />
        /// <para>Список заявок из [srch_r]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchRequestOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchRequestQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchRequestsPg(SrchRequestPagedConnectionQueryBuilder srchRequestPagedConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchRequestOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchRequestQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Paged request connection with the usual six optional arguments, typed for request
            // order items and filters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Each argument's presence is decided only by whether its wrapper is null.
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
                // Example: passing before and last gives two entries, before then last, matching a
                // backward page request in argument terms.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null) 
            {
                // Request order items go in as one "orderby" argument.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                // The request filter input is forwarded unchanged.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field literal "srchRequestsPg" pairs with ExceptSrchRequestsPg.
            return WithObjectField("srchRequestsPg", alias, srchRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchRequestsPg" />
        /// <para>Список заявок из [srch_r]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchRequestsPg()
        {
            // Same literal as WithSrchRequestsPg.
            return ExceptField("srchRequestsPg");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchRequestsCr" />
        /// <para>Список заявок из [srch_r]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchRequestOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchRequestQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchRequestsCr(SrchRequestCursoredConnectionQueryBuilder srchRequestCursoredConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchRequestOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchRequestQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Cursored request connection, building the same list as the paged request method.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) 
            {
                // A non-null wrapper is added even if the count inside is null, since only the
                // wrapper is tested.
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
                // The "orderby" entry holds the caller's wrapper as given.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Cursored request builder and the literal "srchRequestsCr".
            return WithObjectField("srchRequestsCr", alias, srchRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchRequestsCr" />
        /// <para>Список заявок из [srch_r]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchRequestsCr()
        {
            // Pairs with WithSrchRequestsCr.
            return ExceptField("srchRequestsCr");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchRequest" />
        /// <para>Поиск указанной заявки по всей иерархии</para>
        /// Параметры:
        /// <para>isnRequest: <see cref="System.Object" /></para>
        /// </summary>
        public QueryQueryBuilder WithGetSrchRequest(ISrchRequestQueryBuilder iSrchRequestQueryBuilder,  
                                                                QueryBuilderParameter<object?> isnRequest, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // One required key; the list always has a single entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The key name "isnRequest" is also used by WithGetSrchReqDesc and
            // WithGetSrchGroupItem, each writing it out separately.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRequest", ArgumentValue = isnRequest });
            // ISrchRequestQueryBuilder is the same child builder type that WithSrchRequests takes.
            return WithObjectField("getSrchRequest", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchRequest" />
        /// <para>Поиск указанной заявки по всей иерархии</para>
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchRequest()
        {
            // Same literal as WithGetSrchRequest.
            return ExceptField("getSrchRequest");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroups" />
        /// <para>Коллекция групп заявок из таблицы [srch_g]</para>
        /// </summary>
        public QueryQueryBuilder WithSrchGroups(ISrchGroupQueryBuilder iSrchGroupQueryBuilder,  
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Group collection field without arguments; null is passed for the list.
            return WithObjectField("srchGroups", alias, iSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroups" />
        /// <para>Коллекция групп заявок из таблицы [srch_g]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchGroups()
        {
            // Pairs with WithSrchGroups.
            return ExceptField("srchGroups");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupsPg" />
        /// <para>Список групп заявок из [srch_g]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchGroupOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchGroupQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchGroupsPg(SrchGroupPagedConnectionQueryBuilder srchGroupPagedConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchGroupOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchGroupQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Paged group connection, same six optional arguments typed for group order items and
            // filters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Only a supplied after wrapper is listed; any subset of arguments is allowed.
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
                // Group order items are stored as one argument.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                // The group filter input is appended last when given.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Literal "srchGroupsPg", to be kept equal to the one in ExceptSrchGroupsPg.
            return WithObjectField("srchGroupsPg", alias, srchGroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupsPg" />
        /// <para>Список групп заявок из [srch_g]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchGroupsPg()
        {
            // Same literal as WithSrchGroupsPg.
            return ExceptField("srchGroupsPg");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupsCr" />
        /// <para>Список групп заявок из [srch_g]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchGroupOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchGroupQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchGroupsCr(SrchGroupCursoredConnectionQueryBuilder srchGroupCursoredConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchGroupOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchGroupQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Cursored group connection, identical in argument handling to the paged group method.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null) 
            {
                // A first wrapper given with any value, including zero, is listed under "first".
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
                // Order items pass through unchanged.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Cursored group builder with the literal "srchGroupsCr".
            return WithObjectField("srchGroupsCr", alias, srchGroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupsCr" />
        /// <para>Список групп заявок из [srch_g]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchGroupsCr()
        {
            // Pairs with WithSrchGroupsCr.
            return ExceptField("srchGroupsCr");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchGroup" />
        /// <para>Поиск указанной группы по всей иерархии</para>
        /// Параметры:
        /// <para>isnGroup: <see cref="System.Object" /></para>
        /// </summary>
        public QueryQueryBuilder WithGetSrchGroup(ISrchGroupQueryBuilder iSrchGroupQueryBuilder,  
                                                                QueryBuilderParameter<object?> isnGroup, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // One required key, always added, even when its wrapper is null.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // isnGroup is typed object?, so no type is enforced here; the same argument name
            // reappears in WithGetSrchGroupItem.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnGroup", ArgumentValue = isnGroup });
            // Reuses the ISrchGroupQueryBuilder interface accepted by WithSrchGroups.
            return WithObjectField("getSrchGroup", alias, iSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchGroup" />
        /// <para>Поиск указанной группы по всей иерархии</para>
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchGroup()
        {
            // Same literal as WithGetSrchGroup.
            return ExceptField("getSrchGroup");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupItems" />
        /// <para>Коллекция связей заявок с их группами (из таблицы [srch_gi])</para>
        /// </summary>
        public QueryQueryBuilder WithSrchGroupItems(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder,  
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Group-item collection field with no arguments; null stands in for the list.
            return WithObjectField("srchGroupItems", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupItems" />
        /// <para>Коллекция связей заявок с их группами (из таблицы [srch_gi])</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchGroupItems()
        {
            // Pairs with WithSrchGroupItems.
            return ExceptField("srchGroupItems");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupItemsPg" />
        /// <para>Список связей заявок с их группами из [srch_gi]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchGroupItemOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchGroupItemQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchGroupItemsPg(SrchGroupItemPagedConnectionQueryBuilder srchGroupItemPagedConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchGroupItemQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Paged group-item connection with the same six optional arguments, typed for
            // group-item order items and filters.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Example: passing first, orderby and filter gives three entries in that order; after,
            // before and last are absent.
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
                // Group-item order items become one "orderby" argument.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null) 
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Literal "srchGroupItemsPg", paired with ExceptSrchGroupItemsPg.
            return WithObjectField("srchGroupItemsPg", alias, srchGroupItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupItemsPg" />
        /// <para>Список связей заявок с их группами из [srch_gi]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchGroupItemsPg()
        {
            // Same literal as WithSrchGroupItemsPg.
            return ExceptField("srchGroupItemsPg");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupItemsCr" />
        /// <para>Список связей заявок с их группами из [srch_gi]</para>
        /// Параметры:
        /// <para>после: <see cref="System.String" /></para>
        /// <para>первые: <see cref="System.Int32" /></para>
        /// <para>до: <see cref="System.String" /></para>
        /// <para>последний: <see cref="System.Int32" /></para>
        /// <para>order by: <see cref="SrchGroupItemOrderItemInput" /></para>
        /// <para>фильтр: <see cref="SrchGroupItemQueryFilterInput" /></para>
        /// </summary>
        public QueryQueryBuilder WithSrchGroupItemsCr(SrchGroupItemCursoredConnectionQueryBuilder srchGroupItemCursoredConnectionQueryBuilder,  
                                                                QueryBuilderParameter<string>? after = null,
                                                                QueryBuilderParameter<int?>? first = null,
                                                                QueryBuilderParameter<string>? before = null,
                                                                QueryBuilderParameter<int?>? last = null,
                                                                QueryBuilderParameter<IEnumerable<SrchGroupItemOrderItemInput>>? orderby = null,
                                                                QueryBuilderParameter<SrchGroupItemQueryFilterInput>? filter = null, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // Cursored group-item connection; its list matches the paged group-item method.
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
                // before is listed only when its wrapper is non-null, and it always comes after
                // first and before last.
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
                // The group-item filter, if given, is the last entry.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Cursored group-item builder and the literal "srchGroupItemsCr".
            return WithObjectField("srchGroupItemsCr", alias, srchGroupItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.SrchGroupItemsCr" />
        /// <para>Список связей заявок с их группами из [srch_gi]</para>
        /// </summary>
        public QueryQueryBuilder ExceptSrchGroupItemsCr()
        {
            // Pairs with WithSrchGroupItemsCr.
            return ExceptField("srchGroupItemsCr");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchGroupItem" />
        /// <para>Поиск связи заявки с группой по указанным группе/заявке</para>
        /// Параметры:
        /// <para>isnGroup: <see cref="System.Object" /></para>
        /// <para>isnRequest: <see cref="System.Object" /></para>
        /// </summary>
        public QueryQueryBuilder WithGetSrchGroupItem(ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder,  
                                                                QueryBuilderParameter<object?> isnGroup, 
                                                                QueryBuilderParameter<object?> isnRequest, 
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // A link is looked up by two required keys, so the list always has exactly two
            // entries.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // isnGroup comes first and isnRequest second; neither is checked for null before being
            // added.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnGroup", ArgumentValue = isnGroup });
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnRequest", ArgumentValue = isnRequest });
            // ISrchGroupItemQueryBuilder is the same child builder type that the group-item
            // collection method takes.
            return WithObjectField("getSrchGroupItem", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.GetSrchGroupItem" />
        /// <para>Поиск связи заявки с группой по указанным группе/заявке</para>
        /// </summary>
        public QueryQueryBuilder ExceptGetSrchGroupItem()
        {
            // Same literal as WithGetSrchGroupItem.
            return ExceptField("getSrchGroupItem");
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.UserSrchGroups" />
        /// <para>Группы заявок для текущего пользователя</para>
        /// </summary>
        public QueryQueryBuilder WithUserSrchGroups(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder,  
                                                                string alias = "result",
                                                                IncludeDirective? include = null, 
                                                                SkipDirective? skip = null) 
        {
            // No arguments are passed for this field, so null replaces the list; which user's
            // groups are returned is not decided anywhere in this method.
            return WithObjectField("userSrchGroups", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }
        
        /// <summary>
        /// Extension field for <see cref="Query.UserSrchGroups" />
        /// <para>Группы заявок для текущего пользователя</para>
        /// </summary>
        public QueryQueryBuilder ExceptUserSrchGroups()
        {
            // Pairs with WithUserSrchGroups through "userSrchGroups".
            return ExceptField("userSrchGroups");
        }
    }
}
