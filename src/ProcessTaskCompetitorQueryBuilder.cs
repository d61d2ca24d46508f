namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    ///     Состязующийся за задачу
    /// </summary>
    public class ProcessTaskCompetitorQueryBuilder : GraphQlQueryBuilder<ProcessTaskCompetitorQueryBuilder> {
        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        protected override string TypeName => "ProcessTaskCompetitor";

        /// <summary>
        ///     Get metadata about all available fields
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnProcessTaskCompetitor will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithIsnProcessTaskCompetitor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the competitor entry's own key. isnProcessTask, by contrast, refers to the
            // task being competed for.
            return WithScalarField("isnProcessTaskCompetitor", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptIsnProcessTaskCompetitor() {
            // Except takes no alias, so it matches the schema name "isnProcessTaskCompetitor", not
            // any alias given when selecting it.
            return ExceptField("isnProcessTaskCompetitor");
        }

        /// <summary>
        ///     Задание
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnProcessTask will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of processTask, and both carry the same description.
            return WithScalarField("isnProcessTask", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Задание
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptIsnProcessTask() {
            return ExceptField("isnProcessTask");
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnExec will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of exec, and both carry the same description.
            return WithScalarField("isnExec", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptIsnExec() {
            return ExceptField("isnExec");
        }

        /// <summary>
        ///     Параметр компонента исполнителя задачи конкурента
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnInstanceComponentParamExec will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This has the same field name as in PrjSignTaskQueryBuilder, but it belongs to the
            // ProcessTaskCompetitor type and has a different description.
            return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Параметр компонента исполнителя задачи конкурента
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptIsnInstanceComponentParamExec() {
            return ExceptField("isnInstanceComponentParamExec");
        }

        /// <summary>
        ///     Задание
        /// </summary>
        /// <param name="iProcessTaskQueryBuilder">Builder to build the object sub-query against ProcessTask. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set ProcessTask will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithProcessTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // processTask takes IProcessTaskQueryBuilder, the same interface used for parentTask
            // and childTasks in PrjSignTaskQueryBuilder.
            return WithObjectField("processTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Задание
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptProcessTask() {
            // This removes the nested object only. isnProcessTask is a separate field and is not
            // affected.
            return ExceptField("processTask");
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <param name="iDepartmentQueryBuilder">Builder to build the object sub-query against Department. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set Exec will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // exec is a Department object here as on PrjSignTask, so the sub-builder must
            // implement IDepartmentQueryBuilder.
            return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptExec() {
            return ExceptField("exec");
        }

        /// <summary>
        ///     Элементы проектов на согласование по состязующимся за задачу
        /// </summary>
        /// <param name="iPrjFolderItemQueryBuilder">Builder to build the object sub-query against PrjFolderItem. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set PrjFolderItems will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the plain list form with no arguments. For paging, sorting or filtering, use
            // WithPrjFolderItemsPg or WithPrjFolderItemsCr.
            return WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Элементы проектов на согласование по состязующимся за задачу
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptPrjFolderItems() {
            // This removes only the plain list. The Pg and Cr fields are separate and stay
            // selected if added.
            return ExceptField("prjFolderItems");
        }

        /// <summary>
        ///     Элементы проектов на согласование по состязующимся за задачу
        ///     <p />
        ///     After query: Returns the elements in the list that come after the specified cursor.
        ///     <p />
        ///     First query: Returns the first certain number of elements from list.
        ///     <p />
        ///     Before query: Returns the elements in the list that come before the specified cursor.
        ///     <p />
        ///     Last query: Returns the last certain number of elements from list.
        ///     <p />
        ///     OrderBy query: Specifies in which order records should be returned
        /// </summary>
        /// <param name="prjFolderItemPagedConnectionQueryBuilder">Builder to build the object sub-query against PrjFolderItemPagedConnection. If null all scalar fields of the object will be included.</param>
        /// <param name="after">Query parameter</param>
        /// <param name="first">Query parameter</param>
        /// <param name="before">Query parameter</param>
        /// <param name="last">Query parameter</param>
        /// <param name="orderby">Query parameter</param>
        /// <param name="filter">Query parameter</param>
        /// <param name="alias">Alias of the field. If not set PrjFolderItemsPg will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Only parameters that are given become arguments, added in the order after, first,
            // before, last, orderby, filter. With none given, the list is passed empty.
            var prjFolderItemsPgArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if(after != null) {
                // after and before take cursor strings, and first and last take counts. They are
                // passed through as given, with no check on how they are combined.
                prjFolderItemsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null) {
                prjFolderItemsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null) {
                prjFolderItemsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null) {
                prjFolderItemsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null) {
                // orderby is a sequence of PrjFolderItemOrderItemInput, so several sort items
                // travel in one argument.
                prjFolderItemsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null) {
                prjFolderItemsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            // The field name must match the "prjFolderItemsPg" entry in AllFieldMetadata, which
            // records the concrete PrjFolderItemPagedConnectionQueryBuilder.
            return WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, prjFolderItemsPgArguments);
        }

        /// <summary>
        ///     Элементы проектов на согласование по состязующимся за задачу
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptPrjFolderItemsPg() {
            return ExceptField("prjFolderItemsPg");
        }

        /// <summary>
        ///     Элементы проектов на согласование по состязующимся за задачу
        ///     <p />
        ///     After query: Returns the elements in the list that come after the specified cursor.
        ///     <p />
        ///     First query: Returns the first certain number of elements from list.
        ///     <p />
        ///     Before query: Returns the elements in the list that come before the specified cursor.
        ///     <p />
        ///     Last query: Returns the last certain number of elements from list.
        ///     <p />
        ///     OrderBy query: Specifies in which order records should be returned
        /// </summary>
        /// <param name="prjFolderItemCursoredConnectionQueryBuilder">Builder to build the object sub-query against PrjFolderItemCursoredConnection. If null all scalar fields of the object will be included.</param>
        /// <param name="after">Query parameter</param>
        /// <param name="first">Query parameter</param>
        /// <param name="before">Query parameter</param>
        /// <param name="last">Query parameter</param>
        /// <param name="orderby">Query parameter</param>
        /// <param name="filter">Query parameter</param>
        /// <param name="alias">Alias of the field. If not set PrjFolderItemsCr will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is built the same way as WithPrjFolderItemsPg. Only the field name and the
            // connection builder type differ, while the order and filter inputs are the same
            // PrjFolderItem types.
            var prjFolderItemsCrArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if(after != null) {
                prjFolderItemsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null) {
                prjFolderItemsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null) {
                prjFolderItemsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null) {
                prjFolderItemsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null) {
                prjFolderItemsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null) {
                prjFolderItemsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            // The field name must match the "prjFolderItemsCr" entry in AllFieldMetadata, which
            // records PrjFolderItemCursoredConnectionQueryBuilder.
            return WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, prjFolderItemsCrArguments);
        }

        /// <summary>
        ///     Элементы проектов на согласование по состязующимся за задачу
        /// </summary>
        /// <returns>ProcessTaskCompetitorQueryBuilder</returns>
        public ProcessTaskCompetitorQueryBuilder ExceptPrjFolderItemsCr() {
            return ExceptField("prjFolderItemsCr");
        }

        /// <summary>
        /// The constructor is public and parameterless, so the builder can be created with new and
        /// passed as a sub-builder. Both base constructor arguments are passed as null.
        /// </summary>
        public ProcessTaskCompetitorQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// This is the list behind AllFields, in method order. Names must equal the strings used by
        /// the With and Except methods, and QueryBuilderType must equal each object method's
        /// sub-builder parameter type. Every entry here is marked IsComplex = true, the scalar keys
        /// included.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{new GraphQlFieldMetadata{Name = "isnProcessTaskCompetitor", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnProcessTask", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnExec", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnInstanceComponentParamExec", IsComplex = true}, new GraphQlFieldMetadata{Name = "processTask", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)}, new GraphQlFieldMetadata{Name = "exec", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata{Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder)}, new GraphQlFieldMetadata{Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder)}};
    }
}
