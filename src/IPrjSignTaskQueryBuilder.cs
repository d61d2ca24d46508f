/*
 * Builds the selection set of a GraphQL query for the IPrjSignTask type through chained calls.
 * Each With method records one field by its literal schema name, with an optional alias and a
 * two-slot include/skip directive array, and returns the builder so calls can be chained; each
 * Except method drops a field by that same name. Object fields take a nested builder for the
 * related type. The four connection fields also collect optional paging, ordering and filter
 * arguments in a fixed order. The static AllFieldMetadata table, shared by all instances, lists
 * the thirty field names with their nested builder types and is exposed through AllFields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic base is given this class as its type argument, so inherited calls such as
    /// WithScalarField, ExceptField and WithFragment can be returned directly as
    /// IPrjSignTaskQueryBuilder and chaining keeps the concrete type.
    /// </summary>
    public class IPrjSignTaskQueryBuilder : GraphQlQueryBuilder<IPrjSignTaskQueryBuilder>
    {
        public IPrjSignTaskQueryBuilder()
            : base(null, null)
        {
            // Runs in the constructor before any caller can add fields, so every new instance
            // starts with the type name already requested.
            WithTypeName();
        }

        /// <summary>
        /// Schema type name read by the base class through this override. It must stay the exact
        /// GraphQL type name, which differs from the C# class name by the QueryBuilder suffix.
        /// </summary>
        protected override string TypeName => "IPrjSignTask";

        /// <summary>
        /// Static and readonly, so the array is built once and shared by every instance rather than
        /// rebuilt per builder. Entries that carry QueryBuilderType name the nested builder class
        /// for an object field; for example, exec maps to IDepartmentQueryBuilder, which matches
        /// the parameter type of WithExec. A new field needs an entry here as well as its With and
        /// Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnProcessTask", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnInstanceComponent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnObj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindObj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnInstanceComponentParamExec", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnTaskStatus", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isCompetitive", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnExec", IsComplex = true },
            new GraphQlFieldMetadata { Name = "planDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata { Name = "applyEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnParentTask", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "exec", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTaskStatusCl", IsComplex = true, QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "parentTask", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTaskCompetitors", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTaskCompetitorsPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processTaskCompetitorsCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "isnPrjVisaSign", IsComplex = true },
            new GraphQlFieldMetadata { Name = "allowFileChange", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjVisaSign", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) }
        };


        /// <summary>
        /// Returns the same static array typed as IReadOnlyList, so every instance reports the
        /// identical thirty entries whatever fields it has selected.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Записи</summary>
        public IPrjSignTaskQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar field, so there is no nested builder and null is passed instead of an
            // argument list. The directive array always has two slots, include then skip, and
            // either slot holds null when the caller passes nothing for it.
            return WithScalarField("isnProcessTask", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnProcessTask()
        {
            // Refers to the field only by the string literal, which must stay identical to the one
            // in WithIsnProcessTask and in AllFieldMetadata.
            return ExceptField("isnProcessTask");
        }

        /// <summary>Запись</summary>
        public IPrjSignTaskQueryBuilder WithIsnInstanceComponent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same shape as every scalar method: field name, caller's alias, the two directive
            // slots and no arguments.
            return WithScalarField("isnInstanceComponent", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnInstanceComponent()
        {
            return ExceptField("isnInstanceComponent");
        }

        /// <summary>Объект процесса</summary>
        public IPrjSignTaskQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The alias only renames the key in the response; the requested field is still isnObj.
            return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnObj()
        {
            return ExceptField("isnObj");
        }

        /// <summary>Запись типа объекта процесса</summary>
        public IPrjSignTaskQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selected on its own; no nested builder exists for kindObj in AllFieldMetadata.
            return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptKindObj()
        {
            return ExceptField("kindObj");
        }

        /// <summary>Параметры выполнения задачи</summary>
        public IPrjSignTaskQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar selection of the identifier only, with no argument list and no nested
            // selection.
            return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnInstanceComponentParamExec()
        {
            return ExceptField("isnInstanceComponentParamExec");
        }

        /// <summary>Состояние задачи</summary>
        public IPrjSignTaskQueryBuilder WithIsnTaskStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the scalar isnTaskStatus. The related status object is requested separately
            // through WithProcessTaskStatusCl under a different field name, so the two can be
            // included or excluded independently.
            return WithScalarField("isnTaskStatus", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnTaskStatus()
        {
            return ExceptField("isnTaskStatus");
        }

        /// <summary>Задача конкурентная(0/1)</summary>
        public IPrjSignTaskQueryBuilder WithIsCompetitive(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requested as a plain scalar with no arguments; the builder does nothing to the
            // value, which is interpreted wherever the response is read.
            return WithScalarField("isCompetitive", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsCompetitive()
        {
            return ExceptField("isCompetitive");
        }

        /// <summary>Подразделение-исполнитель</summary>
        public IPrjSignTaskQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the scalar isnExec only. The nested department object is the separate field
            // exec, added through WithExec with its own builder.
            return WithScalarField("isnExec", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnExec()
        {
            return ExceptField("isnExec");
        }

        /// <summary>Срок исполнения</summary>
        public IPrjSignTaskQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // No arguments are passed, so this builder offers no filtering or formatting of
            // planDate.
            return WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptPlanDate()
        {
            return ExceptField("planDate");
        }

        /// <summary>Задачи(доп. описание)</summary>
        public IPrjSignTaskQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The only entry marked IsComplex = false in AllFieldMetadata, and it is added through
            // WithScalarField like the others.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>Список деклараций на ЭД для согласования</summary>
        public IPrjSignTaskQueryBuilder WithApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Added through WithScalarField, so no subfield selection can be attached to applyEds
            // from this builder.
            return WithScalarField("applyEds", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptApplyEds()
        {
            return ExceptField("applyEds");
        }

        /// <summary>Родительская задача</summary>
        public IPrjSignTaskQueryBuilder WithIsnParentTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar counterpart of the parentTask object field; calling both requests both keys
            // in the same selection.
            return WithScalarField("isnParentTask", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnParentTask()
        {
            return ExceptField("isnParentTask");
        }

        /// <summary>Дата&время добавления</summary>
        public IPrjSignTaskQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Audit scalar; it is paired with insWho here and with the userIns object field
            // further below.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        /// <summary>Кто вставил</summary>
        public IPrjSignTaskQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Selects the scalar insWho; the nested user record comes from WithUserIns.
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>Дата&время обновления</summary>
        public IPrjSignTaskQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same pattern as WithInsDate, under the field name updDate.
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>Кто обновил</summary>
        public IPrjSignTaskQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar counterpart of userUpd, which WithUserUpd adds with a nested builder.
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>Запись</summary>
        public IPrjSignTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Object field: the caller's IDepartmentQueryBuilder decides which subfields of exec
            // are selected. Arguments are still null because exec takes none here.
            return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptExec()
        {
            return ExceptField("exec");
        }

        /// <summary>Состояние задачи</summary>
        public IPrjSignTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller supplies the nested builder for the status object; the scalar
            // isnTaskStatus is unaffected by this call.
            return WithObjectField("processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptProcessTaskStatusCl()
        {
            return ExceptField("processTaskStatusCl");
        }

        /// <summary>Родительская задача</summary>
        public IPrjSignTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the same builder type as WithChildTasks, but the field name sends the
            // selection to parentTask instead.
            return WithObjectField("parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptParentTask()
        {
            return ExceptField("parentTask");
        }

        /// <summary>Пользователь, добавивший данные</summary>
        public IPrjSignTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // userIns and userUpd share IUserClQueryBuilder and are told apart only by field name.
            // An alias lets the same field appear twice with different nested selections.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        /// <summary>Пользователь, обновивший данные</summary>
        public IPrjSignTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Mirrors WithUserIns except for the field name userUpd.
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>Конкуренты</summary>
        public IPrjSignTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain list field with no arguments; WithProcessTaskCompetitorsPg and
            // WithProcessTaskCompetitorsCr add paging and filtering for the same data.
            return WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptProcessTaskCompetitors()
        {
            return ExceptField("processTaskCompetitors");
        }

        /// <summary>Конкуренты</summary>
        public IPrjSignTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Arguments are recorded only for the parameters the caller passed, in the fixed order
            // after, first, before, last, orderby, filter. For example, first = 20 and filter = f
            // give two entries, first then filter. With every parameter null the list stays empty
            // but is still passed, not null.
            var argDefs = new System.Collections.Generic.List<QueryBuilderArgumentInfo>() { };
            // A null parameter adds nothing, so that argument is left out for this field.
            if (after != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The argument list is passed with this field's name, so these arguments belong to
            // processTaskCompetitorsPg alone.
            return WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argDefs);
        }

        public IPrjSignTaskQueryBuilder ExceptProcessTaskCompetitorsPg()
        {
            return ExceptField("processTaskCompetitorsPg");
        }

        /// <summary>Конкуренты</summary>
        public IPrjSignTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument set and order as the paged variant; only the field name and the nested
            // builder type differ. A change to one of these four argument lists usually needs
            // matching changes in the other three.
            var argDefs = new System.Collections.Generic.List<QueryBuilderArgumentInfo>() { };
            if (after != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Passes the cursored-connection builder; the shared argument list makes the two
            // variants interchangeable apart from the shape of the result.
            return WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argDefs);
        }

        public IPrjSignTaskQueryBuilder ExceptProcessTaskCompetitorsCr()
        {
            return ExceptField("processTaskCompetitorsCr");
        }

        /// <summary>Дочерние задачи</summary>
        public IPrjSignTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain list of child tasks with no paging arguments; it uses
            // IProcessTaskQueryBuilder, as parentTask does.
            return WithObjectField("childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptChildTasks()
        {
            return ExceptField("childTasks");
        }

        /// <summary>Дочерние задачи</summary>
        public IPrjSignTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses the ProcessTask order and filter input types rather than the competitor ones,
            // but it collects them in the same order and skips them on null in the same way.
            var argDefs = new System.Collections.Generic.List<QueryBuilderArgumentInfo>() { };
            if (after != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // The empty or partial argument list travels with childTasksPg, and the nested
            // paged-connection builder defines the selection inside it.
            return WithObjectField("childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argDefs);
        }

        public IPrjSignTaskQueryBuilder ExceptChildTasksPg()
        {
            return ExceptField("childTasksPg");
        }

        /// <summary>Дочерние задачи</summary>
        public IPrjSignTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored counterpart of WithChildTasksPg. Calling both under the same name needs an
            // alias on one of them for the two to stay distinct in the response.
            var argDefs = new System.Collections.Generic.List<QueryBuilderArgumentInfo>() { };
            if (after != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });

            if (first != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });

            if (before != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });

            if (last != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });

            if (orderby != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });

            if (filter != null)
                argDefs.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

            // Field name childTasksCr must match its AllFieldMetadata entry, as must the one in
            // ExceptChildTasksCr.
            return WithObjectField("childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argDefs);
        }

        public IPrjSignTaskQueryBuilder ExceptChildTasksCr()
        {
            return ExceptField("childTasksCr");
        }

        /// <summary>Запись</summary>
        public IPrjSignTaskQueryBuilder WithIsnPrjVisaSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar identifier; the nested record is requested separately through
            // WithPrjVisaSign.
            return WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptIsnPrjVisaSign()
        {
            return ExceptField("isnPrjVisaSign");
        }

        /// <summary>Разрешить вложения файлов в рамках визирования или подписания</summary>
        public IPrjSignTaskQueryBuilder WithAllowFileChange(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar flag with no arguments, selected and removed by the literal allowFileChange.
            return WithScalarField("allowFileChange", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptAllowFileChange()
        {
            return ExceptField("allowFileChange");
        }

        /// <summary>Запись</summary>
        public IPrjSignTaskQueryBuilder WithPrjVisaSign(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Object field with the IPrjVisaSignQueryBuilder named for it in AllFieldMetadata; it
            // is independent of the scalar isnPrjVisaSign.
            return WithObjectField("prjVisaSign", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public IPrjSignTaskQueryBuilder ExceptPrjVisaSign()
        {
            return ExceptField("prjVisaSign");
        }


        /// <summary>
        /// Adds a whole PrjSignTaskQueryBuilder as a fragment instead of a single field. Unlike the
        /// field methods it takes no alias.
        /// </summary>
        public IPrjSignTaskQueryBuilder WithPrjSignTaskFragment(PrjSignTaskQueryBuilder prjSignTaskQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only the two directive slots go along with the fragment; no field name or argument
            // list is involved.
            return WithFragment(prjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
