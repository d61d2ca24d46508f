namespace QUAVEREL.GraphQlApiManager.Schema
{
    
#pragma warning disable CS1591
    
 	/// <summary>Представление поиска</summary>
    public class ISrchViewQueryBuilder
        : GraphQlQueryBuilder<ISrchViewQueryBuilder>
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ISrchViewQueryBuilder"/> class.
        /// </summary>
        public ISrchViewQueryBuilder()
            : base(null, null)
        {
            // The type-name field is requested on every new builder, so the server response always
            // carries __typename and a caller sees which concrete type behind the ISrchView
            // interface came back.
            WithTypeName();
        }
        
        /// <summary>
        /// Gets the name of the corresponding GraphQL type.
        /// </summary>
        protected override string TypeName => "ISrchView";
        
        /// <summary>
        /// Gets all the fields that are available for the GraphQL type represented by this query builder.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields { get; } = AllFieldMetadata;
        
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithIsnView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Every scalar selector follows this shape: it adds the field by name, with an
            // optional alias and the @include and @skip directives, and returns the same builder
            // so calls can be chained.
            return WithScalarField("isnView", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'isnView'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptIsnView()
        {
            // ExceptField removes a field already selected, which lets a caller start from a wider
            // selection and drop the columns it does not need.
            return ExceptField("isnView");
        }
        
        /// <summary>
        /// 	Класс представления
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchKindName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array may hold nulls; only the directives actually passed take part in
            // the field.
            return WithScalarField("srchKindName", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'srchKindName'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchKindName()
        {
            return ExceptField("srchKindName");
        }
        
        /// <summary>
        /// 	Система имен
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithViewName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("viewName", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'viewName'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptViewName()
        {
            return ExceptField("viewName");
        }
        
        /// <summary>
        /// 	Поле сортировки по умолчанию
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithOrderby(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("orderby", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'orderby'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptOrderby()
        {
            return ExceptField("orderby");
        }
        
        /// <summary>
        /// 	Направление сортировки по умолчанию
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSortDirection(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("sortDirection", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'sortDirection'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSortDirection()
        {
            return ExceptField("sortDirection");
        }
        
        /// <summary>
        /// 	Размер страницы по умолчанию
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithPageSize(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The view's default page size is fetched here as data; it is not applied to the first
            // argument of the paged or cursored fields below, so a caller who wants it must pass
            // it on explicitly.
            return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'pageSize'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        
        /// <summary>
        /// 	Это личное представление? Нельзя редактировать.
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithPersonal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("personal", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'personal'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptPersonal()
        {
            return ExceptField("personal");
        }
        
        /// <summary>
        /// 	Это защищенное представление?
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'protected'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }
        
        /// <summary>
        /// 	Настройка?
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithCustomization(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("customization", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'customization'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptCustomization()
        {
            return ExceptField("customization");
        }
        
        /// <summary>
        /// 	Значение элемента управления по умолчанию
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithBaseControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("baseControl", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'baseControl'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptBaseControl()
        {
            return ExceptField("baseControl");
        }
        
        /// <summary>
        /// 	Доп. параметры представления
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // params comes back as a single scalar value, so its inner structure is left to
            // whoever reads the response.
            return WithScalarField("params", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'params'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptParams()
        {
            return ExceptField("params");
        }
        
        /// <summary>
        /// 	Автоматически обновлять результат поиска после изменения настроек
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithAutoRefresh(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("autoRefresh", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'autoRefresh'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptAutoRefresh()
        {
            return ExceptField("autoRefresh");
        }
        
        /// <summary>
        /// 	Высота строки
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithHeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("height", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'height'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptHeight()
        {
            return ExceptField("height");
        }
        
        /// <summary>
        /// 	Автоматически сохранять сортировку
        /// </summary>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithAutoSaveSort(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("autoSaveSort", alias, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'autoSaveSort'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptAutoSaveSort()
        {
            return ExceptField("autoSaveSort");
        }
        
        /// <summary>
        /// Результаты поиска
        /// </summary>
        /// <param name="iSrchRequestQueryBuilder">A query builder for the GraphQL object type `ISrchRequest`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchRequests(ISrchRequestQueryBuilder iSrchRequestQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // srchRequests returns results with no paging arguments; for large result sets the Pg
            // or Cr variant lets the caller limit how much comes back.
            return WithObjectField("srchRequests", alias, iSrchRequestQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'srchRequests'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchRequests()
        {
            return ExceptField("srchRequests");
        }
        
        /// <summary>
        /// Результаты поиска пакетами по номеру страницы. Алгоритм работы: выборка записей, формирование пакета по заданному размеру, возврат пакета. (Для использования данного варианта алгоритма, используйте фильтр DefaultFilter).
        /// </summary>
        /// <param name="srchRequestPagedConnectionQueryBuilder">A query builder for the GraphQL object type `SrchRequestPagedConnection`.</param>
        /// <param name="after">The value of the parameter 'after' of field 'srchRequestsPg'.</param>
        /// <param name="first">The value of the parameter 'first' of field 'srchRequestsPg'.</param>
        /// <param name="before">The value of the parameter 'before' of field 'srchRequestsPg'.</param>
        /// <param name="last">The value of the parameter 'last' of field 'srchRequestsPg'.</param>
        /// <param name="orderby">The value of the parameter 'orderby' of field 'srchRequestsPg'.</param>
        /// <param name="filter">The value of the parameter 'filter' of field 'srchRequestsPg'.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchRequestsPg(SrchRequestPagedConnectionQueryBuilder srchRequestPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchRequestOrderItemInput>> orderby = null, QueryBuilderParameter<SrchRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the arguments actually supplied go into the list, so an omitted argument is
            // left out of the query entirely rather than sent as null and is left to the server's
            // default. A QueryBuilderParameter that wraps a null value is not the same as a null
            // parameter and is still sent.
            var argumentInfos__ = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The arguments are added in a fixed order: after, first, before, last, orderby,
            // filter. Keeping one order across fields keeps the query text identical for identical
            // input.
            if (after != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The paged variant is meant to be used with a DefaultFilter, according to the field's
            // own description; the filter argument carries that choice.
            return WithObjectField("srchRequestsPg", alias, srchRequestPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos__);
        }
        
        /// <summary>
        /// Allows you to omit field 'srchRequestsPg'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchRequestsPg()
        {
            return ExceptField("srchRequestsPg");
        }
        
        /// <summary>
        /// Результаты поиска курсорами. Алгоритм работы: запрос пакетов, слияние пакетов, загрузка объектов по кол-ву первых записей, пропуск из начала пакета записей (до курсора), обрезание конца пакета до requestedCount.    Если выборка большая, то последующие запросы могут приводить к существенному замедлению работы. (Для использования данного варианта алгоритма, используйте фильтр CustomFilter, функцию выбора доступных записей тоже можно передать).
        /// </summary>
        /// <param name="srchRequestCursoredConnectionQueryBuilder">A query builder for the GraphQL object type `SrchRequestCursoredConnection`.</param>
        /// <param name="after">The value of the parameter 'after' of field 'srchRequestsCr'.</param>
        /// <param name="first">The value of the parameter 'first' of field 'srchRequestsCr'.</param>
        /// <param name="before">The value of the parameter 'before' of field 'srchRequestsCr'.</param>
        /// <param name="last">The value of the parameter 'last' of field 'srchRequestsCr'.</param>
        /// <param name="orderby">The value of the parameter 'orderby' of field 'srchRequestsCr'.</param>
        /// <param name="filter">The value of the parameter 'filter' of field 'srchRequestsCr'.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchRequestsCr(SrchRequestCursoredConnectionQueryBuilder srchRequestCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchRequestOrderItemInput>> orderby = null, QueryBuilderParameter<SrchRequestQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This builds the same argument list as the paged variant, but the server pages
            // through cursors here, so after and before are expected to hold cursor strings taken
            // from the edges of an earlier response.
            var argumentInfos__ = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Per the field description, cursored results work by merging packets and then
            // skipping up to the cursor, so large selections grow slower with each later request;
            // for deep paging the paged variant is the cheaper choice.
            return WithObjectField("srchRequestsCr", alias, srchRequestCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos__);
        }
        
        /// <summary>
        /// Allows you to omit field 'srchRequestsCr'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchRequestsCr()
        {
            return ExceptField("srchRequestsCr");
        }
        
        /// <summary>
        /// Описание представления
        /// </summary>
        /// <param name="iSrchViewDescQueryBuilder">A query builder for the GraphQL object type `ISrchViewDesc`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchViewDescs(ISrchViewDescQueryBuilder iSrchViewDescQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("srchViewDescs", alias, iSrchViewDescQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'srchViewDescs'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchViewDescs()
        {
            return ExceptField("srchViewDescs");
        }
        
        /// <summary>
        /// Результаты поиска пакетами по номеру страницы. Алгоритм работы: выборка записей, формирование пакета по заданному размеру, возврат пакета. (Для использования данного варианта алгоритма, используйте фильтр DefaultFilter).
        /// </summary>
        /// <param name="srchViewDescPagedConnectionQueryBuilder">A query builder for the GraphQL object type `SrchViewDescPagedConnection`.</param>
        /// <param name="after">The value of the parameter 'after' of field 'srchViewDescsPg'.</param>
        /// <param name="first">The value of the parameter 'first' of field 'srchViewDescsPg'.</param>
        /// <param name="before">The value of the parameter 'before' of field 'srchViewDescsPg'.</param>
        /// <param name="last">The value of the parameter 'last' of field 'srchViewDescsPg'.</param>
        /// <param name="orderby">The value of the parameter 'orderby' of field 'srchViewDescsPg'.</param>
        /// <param name="filter">The value of the parameter 'filter' of field 'srchViewDescsPg'.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchViewDescsPg(SrchViewDescPagedConnectionQueryBuilder srchViewDescPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchViewDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewDescQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same null-skip rule applies here, but orderby and filter use types specific to
            // SrchViewDesc, so they cannot be shared with the SrchRequest fields.
            var argumentInfos__ = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("srchViewDescsPg", alias, srchViewDescPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos__);
        }
        
        /// <summary>
        /// Allows you to omit field 'srchViewDescsPg'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchViewDescsPg()
        {
            return ExceptField("srchViewDescsPg");
        }
        
        /// <summary>
        /// Результаты поиска курсорами. Алгоритм работы: запрос пакетов, слияние пакетов, загрузка объектов по кол-ву первых записей, пропуск из начала пакета записей (до курсора), обрезание конца пакета до requestedCount.    Если выборка большая, то последующие запросы могут приводить к существенному замедлению работы. (Для использования данного варианта алгоритма, используйте фильтр CustomFilter, функцию выбора доступных записей тоже можно передать).
        /// </summary>
        /// <param name="srchViewDescCursoredConnectionQueryBuilder">A query builder for the GraphQL object type `SrchViewDescCursoredConnection`.</param>
        /// <param name="after">The value of the parameter 'after' of field 'srchViewDescsCr'.</param>
        /// <param name="first">The value of the parameter 'first' of field 'srchViewDescsCr'.</param>
        /// <param name="before">The value of the parameter 'before' of field 'srchViewDescsCr'.</param>
        /// <param name="last">The value of the parameter 'last' of field 'srchViewDescsCr'.</param>
        /// <param name="orderby">The value of the parameter 'orderby' of field 'srchViewDescsCr'.</param>
        /// <param name="filter">The value of the parameter 'filter' of field 'srchViewDescsCr'.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithSrchViewDescsCr(SrchViewDescCursoredConnectionQueryBuilder srchViewDescCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchViewDescOrderItemInput>> orderby = null, QueryBuilderParameter<SrchViewDescQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored paging over the view descriptions uses the CustomFilter form, as the field
            // description states.
            var argumentInfos__ = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("srchViewDescsCr", alias, srchViewDescCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos__);
        }
        
        /// <summary>
        /// Allows you to omit field 'srchViewDescsCr'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptSrchViewDescsCr()
        {
            return ExceptField("srchViewDescsCr");
        }
        
        /// <summary>
        /// Личная конфигурация
        /// </summary>
        /// <param name="iUserViewQueryBuilder">A query builder for the GraphQL object type `IUserView`.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithUserViews(IUserViewQueryBuilder iUserViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userViews", alias, iUserViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Allows you to omit field 'userViews'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptUserViews()
        {
            return ExceptField("userViews");
        }
        
        /// <summary>
        /// Результаты поиска пакетами по номеру страницы. Алгоритм работы: выборка записей, формирование пакета по заданному размеру, возврат пакета. (Для использования данного варианта алгоритма, используйте фильтр DefaultFilter).
        /// </summary>
        /// <param name="userViewPagedConnectionQueryBuilder">A query builder for the GraphQL object type `UserViewPagedConnection`.</param>
        /// <param name="after">The value of the parameter 'after' of field 'userViewsPg'.</param>
        /// <param name="first">The value of the parameter 'first' of field 'userViewsPg'.</param>
        /// <param name="before">The value of the parameter 'before' of field 'userViewsPg'.</param>
        /// <param name="last">The value of the parameter 'last' of field 'userViewsPg'.</param>
        /// <param name="orderby">The value of the parameter 'orderby' of field 'userViewsPg'.</param>
        /// <param name="filter">The value of the parameter 'filter' of field 'userViewsPg'.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithUserViewsPg(UserViewPagedConnectionQueryBuilder userViewPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserViewOrderItemInput>> orderby = null, QueryBuilderParameter<UserViewQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // User-view paging takes UserView-specific order and filter inputs; the pagination
            // arguments have the same meaning as in the other Pg fields.
            var argumentInfos__ = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("userViewsPg", alias, userViewPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos__);
        }
        
        /// <summary>
        /// Allows you to omit field 'userViewsPg'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptUserViewsPg()
        {
            return ExceptField("userViewsPg");
        }
        
        /// <summary>
        /// Результаты поиска курсорами. Алгоритм работы: запрос пакетов, слияние пакетов, загрузка объектов по кол-ву первых записей, пропуск из начала пакета записей (до курсора), обрезание конца пакета до requestedCount.    Если выборка большая, то последующие запросы могут приводить к существенному замедлению работы. (Для использования данного варианта алгоритма, используйте фильтр CustomFilter, функцию выбора доступных записей тоже можно передать).
        /// </summary>
        /// <param name="userViewCursoredConnectionQueryBuilder">A query builder for the GraphQL object type `UserViewCursoredConnection`.</param>
        /// <param name="after">The value of the parameter 'after' of field 'userViewsCr'.</param>
        /// <param name="first">The value of the parameter 'first' of field 'userViewsCr'.</param>
        /// <param name="before">The value of the parameter 'before' of field 'userViewsCr'.</param>
        /// <param name="last">The value of the parameter 'last' of field 'userViewsCr'.</param>
        /// <param name="orderby">The value of the parameter 'orderby' of field 'userViewsCr'.</param>
        /// <param name="filter">The value of the parameter 'filter' of field 'userViewsCr'.</param>
        /// <param name="alias">An alias for the field.</param>
        /// <param name="include">The directive `@include(if:)` to conditionally include the field.</param>
        /// <param name="skip">The directive `@skip(if:)` to conditionally skip the field.</param>
        public ISrchViewQueryBuilder WithUserViewsCr(UserViewCursoredConnectionQueryBuilder userViewCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserViewOrderItemInput>> orderby = null, QueryBuilderParameter<UserViewQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursored user-view list builds the same argument list as the other Cr fields.
            var argumentInfos__ = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos__.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("userViewsCr", alias, userViewCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos__);
        }
        
        /// <summary>
        /// Allows you to omit field 'userViewsCr'.
        /// </summary>
        public ISrchViewQueryBuilder ExceptUserViewsCr()
        {
            return ExceptField("userViewsCr");
        }
        
        /// <summary>
        /// This overload will add a fragment `... on SrchView` if the query builder has fields selected, otherwise nothing will be added.
        /// </summary>
        /// <param name="srchViewQueryBuilder">The fragment's query builder.</param>
        /// <param name="include">The @include directive to conditionally include the fragment.</param>
        /// <param name="skip">The @skip directive to conditionally skip the fragment.</param>
        public ISrchViewQueryBuilder WithSrchViewFragment(SrchViewQueryBuilder srchViewQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fragment is added only when the given builder has selected fields; an empty
            // builder adds nothing, so no empty `... on SrchView` block appears.
            return WithFragment(srchViewQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// This metadata drives building the selection by reflection, so every field name here must
        /// match a With method's field name exactly. An entry with QueryBuilderType lets a nested
        /// builder be created for that field.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata
            {
                // IsComplex is set per entry and differs between scalar fields of this type, as
                // with isnView and viewName. Changing it changes how the base builder treats the
                // field when it selects all fields.
                Name = "isnView",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "srchKindName",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "viewName",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "orderby",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "sortDirection",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "pageSize",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "personal",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "protected",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "customization",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "baseControl",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "params",
                IsComplex = false
            },
            new GraphQlFieldMetadata
            {
                Name = "autoRefresh",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "height",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "autoSaveSort",
                IsComplex = true
            },
            new GraphQlFieldMetadata
            {
                Name = "srchRequests",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchRequestQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "srchRequestsPg",
                IsComplex = true,
                QueryBuilderType = typeof(SrchRequestPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "srchRequestsCr",
                IsComplex = true,
                QueryBuilderType = typeof(SrchRequestCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "srchViewDescs",
                IsComplex = true,
                QueryBuilderType = typeof(ISrchViewDescQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "srchViewDescsPg",
                IsComplex = true,
                QueryBuilderType = typeof(SrchViewDescPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "srchViewDescsCr",
                IsComplex = true,
                QueryBuilderType = typeof(SrchViewDescCursoredConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userViews",
                IsComplex = true,
                QueryBuilderType = typeof(IUserViewQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userViewsPg",
                IsComplex = true,
                QueryBuilderType = typeof(UserViewPagedConnectionQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "userViewsCr",
                IsComplex = true,
                QueryBuilderType = typeof(UserViewCursoredConnectionQueryBuilder)
            },
        };
    }
    
#pragma warning restore CS1591
}
