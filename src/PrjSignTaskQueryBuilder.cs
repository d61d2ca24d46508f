namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    ///     Задания на ЭП
    /// </summary>
    public class PrjSignTaskQueryBuilder : GraphQlQueryBuilder<PrjSignTaskQueryBuilder> {
        /// <summary>
        ///     Задания на ЭП
        /// </summary>
        protected override string TypeName => "PrjSignTask";

        /// <summary>
        ///     Get metadata about all available fields
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        ///     Задание
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnProcessTask will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The directive array always has two slots, include first and skip second. A slot is
            // null when that directive is not given. Every With method in this class builds the
            // array the same way.
            return WithScalarField("isnProcessTask", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Задание
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnProcessTask() {
            // Except takes no alias, so it matches the schema field name "isnProcessTask", not any
            // alias given to WithIsnProcessTask.
            return ExceptField("isnProcessTask");
        }

        /// <summary>
        ///     Проект на ЭП
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnPrjVisaSign will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnPrjVisaSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of prjVisaSign, and both carry the same description.
            // This method returns only the value, with no sub-selection; use WithPrjVisaSign to
            // get the object's fields.
            return WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Проект на ЭП
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnPrjVisaSign() {
            // This removes only the scalar. prjVisaSign, if selected, stays in the query and has
            // to be excepted separately.
            return ExceptField("isnPrjVisaSign");
        }

        /// <summary>
        ///     Может ли пользователь изменять файлы в задании
        /// </summary>
        /// <param name="alias">Alias of the field. If not set AllowFileChange will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithAllowFileChange(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is a plain scalar with no object counterpart in this builder.
            return WithScalarField("allowFileChange", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Может ли пользователь изменять файлы в задании
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptAllowFileChange() {
            return ExceptField("allowFileChange");
        }

        /// <summary>
        ///     Проект на ЭП
        /// </summary>
        /// <param name="iPrjVisaSignQueryBuilder">Builder to build the object sub-query against PrjVisaSign. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set PrjVisaSign will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithPrjVisaSign(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is an object field, so the sub-builder is the first, required parameter. It is
            // typed by interface, and any IPrjVisaSignQueryBuilder fits. AllFieldMetadata records
            // the same interface for "prjVisaSign", so change both places together if the type
            // changes.
            return WithObjectField("prjVisaSign", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Проект на ЭП
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptPrjVisaSign() {
            // This removes the nested object only. isnPrjVisaSign is a separate field and is not
            // affected.
            return ExceptField("prjVisaSign");
        }

        /// <summary>
        ///     Экземпляр компонента задания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnInstanceComponent will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnInstanceComponent(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is a scalar with no object counterpart in this builder.
            return WithScalarField("isnInstanceComponent", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Экземпляр компонента задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnInstanceComponent() {
            return ExceptField("isnInstanceComponent");
        }

        /// <summary>
        ///     Входной объект задания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnObj will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // isnObj and kindObj are separate scalars. Selecting one does not bring in the other.
            return WithScalarField("isnObj", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Входной объект задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnObj() {
            return ExceptField("isnObj");
        }

        /// <summary>
        ///     Классификатор типа входного объекта задания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set KindObj will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            return WithScalarField("kindObj", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Классификатор типа входного объекта задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptKindObj() {
            return ExceptField("kindObj");
        }

        /// <summary>
        ///     Параметр компонента исполнителя задания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnInstanceComponentParamExec will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The same field name exists in ProcessTaskCompetitorQueryBuilder, but it is a
            // separate field on a different type.
            return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Параметр компонента исполнителя задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnInstanceComponentParamExec() {
            return ExceptField("isnInstanceComponentParamExec");
        }

        /// <summary>
        ///     Классификатор статуса задания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnTaskStatus will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnTaskStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of processTaskStatusCl. It returns only the value;
            // use WithProcessTaskStatusCl to get the status object's fields.
            return WithScalarField("isnTaskStatus", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Классификатор статуса задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnTaskStatus() {
            return ExceptField("isnTaskStatus");
        }

        /// <summary>
        ///     Признак состязательности задачи
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsCompetitive will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsCompetitive(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is a flag on the task itself. The competitors are fetched through the
            // processTaskCompetitors fields.
            return WithScalarField("isCompetitive", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Признак состязательности задачи
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsCompetitive() {
            return ExceptField("isCompetitive");
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnExec will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of exec, and both carry the same description.
            // Excepting one leaves the other in place.
            return WithScalarField("isnExec", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnExec() {
            return ExceptField("isnExec");
        }

        /// <summary>
        ///     Плановый(выполненный) срок задания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set PlanDate will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is a scalar with no object counterpart in this builder.
            return WithScalarField("planDate", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Плановый(выполненный) срок задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptPlanDate() {
            return ExceptField("planDate");
        }

        /// <summary>
        ///     Примечание
        /// </summary>
        /// <param name="alias">Alias of the field. If not set Note will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // "note" is the only entry in AllFieldMetadata marked IsComplex = false, but this
            // method adds it the same way as every other scalar.
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Примечание
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptNote() {
            return ExceptField("note");
        }

        /// <summary>
        ///     Отметка об необходимости наложения УЭП
        /// </summary>
        /// <param name="alias">Alias of the field. If not set ApplyEds will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is a scalar flag with no object counterpart in this builder.
            return WithScalarField("applyEds", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Отметка об необходимости наложения УЭП
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptApplyEds() {
            return ExceptField("applyEds");
        }

        /// <summary>
        ///     Родительское задание
        /// </summary>
        /// <param name="alias">Alias of the field. If not set IsnParentTask will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithIsnParentTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of parentTask, and both carry the same description.
            return WithScalarField("isnParentTask", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Родительское задание
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptIsnParentTask() {
            return ExceptField("isnParentTask");
        }

        /// <summary>
        ///     Дата создания
        /// </summary>
        /// <param name="alias">Alias of the field. If not set InsDate will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // insDate and insWho are separate scalars. Selecting one does not bring in the other.
            return WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Дата создания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptInsDate() {
            return ExceptField("insDate");
        }

        /// <summary>
        ///     Пользователь, создавший
        /// </summary>
        /// <param name="alias">Alias of the field. If not set InsWho will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of userIns, and both carry the same description.
            return WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Пользователь, создавший
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptInsWho() {
            return ExceptField("insWho");
        }

        /// <summary>
        ///     Дата изменения
        /// </summary>
        /// <param name="alias">Alias of the field. If not set UpdDate will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // updDate and updWho are separate scalars. Selecting one does not bring in the other.
            return WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Дата изменения
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptUpdDate() {
            return ExceptField("updDate");
        }

        /// <summary>
        ///     Пользователь, изменивший
        /// </summary>
        /// <param name="alias">Alias of the field. If not set UpdWho will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the scalar counterpart of userUpd, and both carry the same description.
            return WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Пользователь, изменивший
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptUpdWho() {
            return ExceptField("updWho");
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <param name="iDepartmentQueryBuilder">Builder to build the object sub-query against Department. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set Exec will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // exec is typed as a Department object even though it is described as the executor, so
            // the sub-builder must implement IDepartmentQueryBuilder.
            return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Исполнитель
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptExec() {
            // This removes the nested object only. isnExec is a separate field and is not
            // affected.
            return ExceptField("exec");
        }

        /// <summary>
        ///     Статус задания
        /// </summary>
        /// <param name="iProcessTaskStatusClQueryBuilder">Builder to build the object sub-query against ProcessTaskStatusCl. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set ProcessTaskStatusCl will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // The sub-builder must implement IProcessTaskStatusClQueryBuilder, matching the type
            // recorded for "processTaskStatusCl" in AllFieldMetadata.
            return WithObjectField("processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Статус задания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptProcessTaskStatusCl() {
            return ExceptField("processTaskStatusCl");
        }

        /// <summary>
        ///     Родительское задание
        /// </summary>
        /// <param name="iProcessTaskQueryBuilder">Builder to build the object sub-query against ProcessTask. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set ParentTask will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // parentTask, childTasks and the element type of the child task connections all use
            // ProcessTask. Reading the parent and the children in one query therefore means two
            // ProcessTask sub-selections under different field names.
            return WithObjectField("parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Родительское задание
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptParentTask() {
            return ExceptField("parentTask");
        }

        /// <summary>
        ///     Пользователь, создавший
        /// </summary>
        /// <param name="iUserClQueryBuilder">Builder to build the object sub-query against UserCl. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set UserIns will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // userIns and userUpd both take an IUserClQueryBuilder but are distinct schema fields.
            // Both can be selected at once without aliases.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Пользователь, создавший
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptUserIns() {
            return ExceptField("userIns");
        }

        /// <summary>
        ///     Пользователь, изменивший
        /// </summary>
        /// <param name="iUserClQueryBuilder">Builder to build the object sub-query against UserCl. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set UserUpd will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This uses the same sub-builder interface as userIns. The field name "userUpd" is
            // what keeps the two apart in the query.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Пользователь, изменивший
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptUserUpd() {
            return ExceptField("userUpd");
        }

        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        /// <param name="iProcessTaskCompetitorQueryBuilder">Builder to build the object sub-query against ProcessTaskCompetitor. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set ProcessTaskCompetitors will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the plain list form and takes no arguments. To pass after, first, before,
            // last, orderby or filter, use WithProcessTaskCompetitorsPg or
            // WithProcessTaskCompetitorsCr.
            return WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptProcessTaskCompetitors() {
            // This removes only the plain list. The Pg and Cr fields are separate and stay
            // selected if added.
            return ExceptField("processTaskCompetitors");
        }

        /// <summary>
        ///     Состязующийся за задачу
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
        /// <param name="processTaskCompetitorPagedConnectionQueryBuilder">Builder to build the object sub-query against ProcessTaskCompetitorPagedConnection. If null all scalar fields of the object will be included.</param>
        /// <param name="after">Query parameter</param>
        /// <param name="first">Query parameter</param>
        /// <param name="before">Query parameter</param>
        /// <param name="last">Query parameter</param>
        /// <param name="orderby">Query parameter</param>
        /// <param name="filter">Query parameter</param>
        /// <param name="alias">Alias of the field. If not set ProcessTaskCompetitorsPg will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // Only parameters that are given become arguments. They are always added in the order
            // after, first, before, last, orderby, filter. With none given, the list is passed
            // empty.
            var processTaskCompetitorsPgArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // after and before take cursor strings, and first and last take counts. Combinations
            // such as first with last are passed through as given.
            if(after != null) {
                processTaskCompetitorsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null) {
                processTaskCompetitorsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null) {
                processTaskCompetitorsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null) {
                processTaskCompetitorsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null) {
                // orderby is a sequence, so several ProcessTaskCompetitorOrderItemInput items
                // travel in one argument.
                processTaskCompetitorsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null) {
                // filter takes a single ProcessTaskCompetitorQueryFilterInput object.
                processTaskCompetitorsPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            // The argument list is the last parameter here. The field name must match the
            // "processTaskCompetitorsPg" entry in AllFieldMetadata, whose QueryBuilderType is the
            // concrete paged connection builder, not an interface.
            return WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, processTaskCompetitorsPgArguments);
        }

        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptProcessTaskCompetitorsPg() {
            // This removes only the paged field. The plain and cursored forms are separate fields.
            return ExceptField("processTaskCompetitorsPg");
        }

        /// <summary>
        ///     Состязующийся за задачу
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
        /// <param name="processTaskCompetitorCursoredConnectionQueryBuilder">Builder to build the object sub-query against ProcessTaskCompetitorCursoredConnection. If null all scalar fields of the object will be included.</param>
        /// <param name="after">Query parameter</param>
        /// <param name="first">Query parameter</param>
        /// <param name="before">Query parameter</param>
        /// <param name="last">Query parameter</param>
        /// <param name="orderby">Query parameter</param>
        /// <param name="filter">Query parameter</param>
        /// <param name="alias">Alias of the field. If not set ProcessTaskCompetitorsCr will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is built the same way as the paged form. Only the field name and the connection
            // builder type differ, while the order and filter inputs are the same
            // ProcessTaskCompetitor types.
            var processTaskCompetitorsCrArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if(after != null) {
                processTaskCompetitorsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null) {
                processTaskCompetitorsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null) {
                processTaskCompetitorsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null) {
                processTaskCompetitorsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null) {
                processTaskCompetitorsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null) {
                processTaskCompetitorsCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            // The field name must match the "processTaskCompetitorsCr" entry in AllFieldMetadata,
            // which records the concrete cursored connection builder.
            return WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, processTaskCompetitorsCrArguments);
        }

        /// <summary>
        ///     Состязующийся за задачу
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptProcessTaskCompetitorsCr() {
            // This removes only the cursored field. The plain and paged forms are separate fields.
            return ExceptField("processTaskCompetitorsCr");
        }

        /// <summary>
        ///     Подзадания
        /// </summary>
        /// <param name="iProcessTaskQueryBuilder">Builder to build the object sub-query against ProcessTask. If null all scalar fields of the object will be included.</param>
        /// <param name="alias">Alias of the field. If not set ChildTasks will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is the plain list form with no arguments. For paging, sorting or filtering, use
            // WithChildTasksPg or WithChildTasksCr.
            return WithObjectField("childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        ///     Подзадания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptChildTasks() {
            // This removes only the plain list. childTasksPg and childTasksCr are separate fields.
            return ExceptField("childTasks");
        }

        /// <summary>
        ///     Подзадания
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
        /// <param name="processTaskPagedConnectionQueryBuilder">Builder to build the object sub-query against ProcessTaskPagedConnection. If null all scalar fields of the object will be included.</param>
        /// <param name="after">Query parameter</param>
        /// <param name="first">Query parameter</param>
        /// <param name="before">Query parameter</param>
        /// <param name="last">Query parameter</param>
        /// <param name="orderby">Query parameter</param>
        /// <param name="filter">Query parameter</param>
        /// <param name="alias">Alias of the field. If not set ChildTasksPg will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This follows the same pattern as the competitor connections, but orderby and filter
            // take ProcessTaskOrderItemInput and ProcessTaskQueryFilterInput. Only given
            // parameters are added, in the order after, first, before, last, orderby, filter.
            var childTasksPgArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if(after != null) {
                childTasksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null) {
                childTasksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null) {
                childTasksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null) {
                childTasksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null) {
                childTasksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null) {
                childTasksPgArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            // The field name must match the "childTasksPg" entry in AllFieldMetadata, which
            // records ProcessTaskPagedConnectionQueryBuilder.
            return WithObjectField("childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, childTasksPgArguments);
        }

        /// <summary>
        ///     Подзадания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptChildTasksPg() {
            // This removes only the paged field. The plain and cursored forms are separate fields.
            return ExceptField("childTasksPg");
        }

        /// <summary>
        ///     Подзадания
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
        /// <param name="processTaskCursoredConnectionQueryBuilder">Builder to build the object sub-query against ProcessTaskCursoredConnection. If null all scalar fields of the object will be included.</param>
        /// <param name="after">Query parameter</param>
        /// <param name="first">Query parameter</param>
        /// <param name="before">Query parameter</param>
        /// <param name="last">Query parameter</param>
        /// <param name="orderby">Query parameter</param>
        /// <param name="filter">Query parameter</param>
        /// <param name="alias">Alias of the field. If not set ChildTasksCr will be used as default.</param>
        /// <param name="include">Include directive for conditional queries based on GraphQL schema variables.</param>
        /// <param name="skip">Skip directive for conditional queries based on GraphQL schema variables.</param>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null) {
            // This is built the same way as WithChildTasksPg. Only the field name and the
            // connection builder type differ.
            var childTasksCrArguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if(after != null) {
                childTasksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            if(first != null) {
                childTasksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            if(before != null) {
                childTasksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            if(last != null) {
                childTasksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            if(orderby != null) {
                childTasksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            if(filter != null) {
                childTasksCrArguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            // The field name must match the "childTasksCr" entry in AllFieldMetadata, which
            // records ProcessTaskCursoredConnectionQueryBuilder.
            return WithObjectField("childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, childTasksCrArguments);
        }

        /// <summary>
        ///     Подзадания
        /// </summary>
        /// <returns>PrjSignTaskQueryBuilder</returns>
        public PrjSignTaskQueryBuilder ExceptChildTasksCr() {
            return ExceptField("childTasksCr");
        }

        /// <summary>
        /// The constructor is public and parameterless, so the builder can be created with new
        /// before chaining With and Except calls. Both base constructor arguments are passed as
        /// null.
        /// </summary>
        public PrjSignTaskQueryBuilder() : base(null, null) {
        }

        /// <summary>
        /// This is the list behind AllFields, in the same order as the methods above. Each Name
        /// must equal the string passed to WithScalarField, WithObjectField and ExceptField for
        /// that field. Each QueryBuilderType must equal the sub-builder parameter type of the
        /// matching With method. For example, childTasks records IProcessTaskQueryBuilder, while
        /// childTasksPg records the class ProcessTaskPagedConnectionQueryBuilder. IsComplex is true
        /// for every entry except "note", scalars included.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{new GraphQlFieldMetadata{Name = "isnProcessTask", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnPrjVisaSign", IsComplex = true}, new GraphQlFieldMetadata{Name = "allowFileChange", IsComplex = true}, new GraphQlFieldMetadata{Name = "prjVisaSign", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder)}, new GraphQlFieldMetadata{Name = "isnInstanceComponent", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnObj", IsComplex = true}, new GraphQlFieldMetadata{Name = "kindObj", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnInstanceComponentParamExec", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnTaskStatus", IsComplex = true}, new GraphQlFieldMetadata{Name = "isCompetitive", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnExec", IsComplex = true}, new GraphQlFieldMetadata{Name = "planDate", IsComplex = true}, new GraphQlFieldMetadata{Name = "note", IsComplex = false}, new GraphQlFieldMetadata{Name = "applyEds", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnParentTask", IsComplex = true}, new GraphQlFieldMetadata{Name = "insDate", IsComplex = true}, new GraphQlFieldMetadata{Name = "insWho", IsComplex = true}, new GraphQlFieldMetadata{Name = "updDate", IsComplex = true}, new GraphQlFieldMetadata{Name = "updWho", IsComplex = true}, new GraphQlFieldMetadata{Name = "exec", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata{Name = "processTaskStatusCl", IsComplex = true, QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder)}, new GraphQlFieldMetadata{Name = "parentTask", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)}, new GraphQlFieldMetadata{Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata{Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata{Name = "processTaskCompetitors", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)}, new GraphQlFieldMetadata{Name = "processTaskCompetitorsPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "processTaskCompetitorsCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "childTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)}, new GraphQlFieldMetadata{Name = "childTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "childTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder)}};
    }
}
