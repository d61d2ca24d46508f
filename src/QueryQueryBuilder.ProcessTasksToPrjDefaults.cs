/*
 * Adds root-query selections to QueryQueryBuilder for process tasks, prep, endorse and sign tasks,
 * task competitors, current projects and defaults. Each selection has a fluent With method that
 * records a field and an Except method that passes the same field name to the inherited
 * ExceptField. Every With method gathers its GraphQL arguments into a list and packs the include
 * and skip directives into a two-slot array. It then forwards both, with the schema field name, an
 * alias and a nested sub-builder, to the inherited WithObjectField and returns the result so calls
 * chain. Entities appear in up to four shapes: a plain list, Pg and Cr connection forms that share
 * after, first, before, last, orderby and filter, and a get form keyed by one required value.
 */
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder
        : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        /// <summary>
        /// Selects processTasksPg, whose returned fields are chosen through the
        /// ProcessTaskPagedConnectionQueryBuilder passed in. All six arguments are optional, and a
        /// parameter left as null is not added to the argument list at all. For example, calling it
        /// with only first set to 10 and a filter yields exactly two argument entries, first then
        /// filter, and leaves after, before, last and orderby out of the list.
        /// </summary>
        public QueryQueryBuilder WithProcessTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is built on every call, so arguments given to one With call never carry
            // over into a later call on the same builder.
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Only the wrapper reference is tested. A QueryBuilderParameter object that itself
            // holds a null or empty value is still non-null, so it is added and forwarded like any
            // other argument.
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby is a sequence of ProcessTaskOrderItemInput wrapped as a single parameter, so
            // the whole ordering list is added as one argument entry under the name orderby, not
            // one entry per item.
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // Entries are appended in the fixed order after, first, before, last, orderby, filter,
            // whatever order the caller named them in. At most six entries result, and with none
            // given the list is passed empty rather than null.
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The alias defaults to "result", so two With calls on one builder that both omit
            // alias pass the same alias. The directive array always has two slots, include first
            // and skip second, and either slot may hold null when that directive is not given.
            return WithObjectField("processTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// The field name string here must match the literal used in WithProcessTasksPg exactly,
        /// because it is the only link between the two methods.
        /// </summary>
        public QueryQueryBuilder ExceptProcessTasksPg()
            => ExceptField("processTasksPg");

        /// <summary>
        /// Same argument handling as WithProcessTasksPg, differing only in the field name
        /// processTasksCr and in taking a ProcessTaskCursoredConnectionQueryBuilder. A change to
        /// one argument block needs the same change in the other to keep the two forms in step.
        /// </summary>
        public QueryQueryBuilder WithProcessTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The list may be empty here when no optional argument was given. Unlike the plain
            // list methods, this form never passes null for the arguments.
            return WithObjectField("processTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes processTasksCr, the same literal WithProcessTasksCr uses.
        /// </summary>
        public QueryQueryBuilder ExceptProcessTasksCr()
            => ExceptField("processTasksCr");

        /// <summary>
        /// Selects a single process task by key. isnProcessTask is a required parameter typed as
        /// object, so whatever value type the caller wraps is accepted at compile time. The
        /// sub-builder is the interface type IProcessTaskQueryBuilder rather than a connection
        /// builder.
        /// </summary>
        public QueryQueryBuilder WithGetProcessTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, QueryBuilderParameter<object> isnProcessTask, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The key argument is added with no null test, so this list always holds exactly one
            // entry, even when the caller passes a null parameter.
            argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnProcessTask", ArgumentValue = isnProcessTask });
            // Directives and alias are handled the same way as in the connection forms: a two-slot
            // include/skip array and the default alias "result".
            return WithObjectField("getProcessTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes getProcessTask, matching the literal in WithGetProcessTask.
        /// </summary>
        public QueryQueryBuilder ExceptGetProcessTask()
            => ExceptField("getProcessTask");

        /// <summary>
        /// Selects prjPrepTasks with no query arguments of any kind. Only the alias, directives and
        /// the IPrjPrepTaskQueryBuilder sub-builder shape the selection.
        /// </summary>
        public QueryQueryBuilder WithPrjPrepTasks(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Passes null for the argument collection instead of an empty list. This is the form
            // shared by every plain list method in this part of the class.
            return WithObjectField("prjPrepTasks", alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Passes prjPrepTasks, the same literal WithPrjPrepTasks uses.
        /// </summary>
        public QueryQueryBuilder ExceptPrjPrepTasks()
            => ExceptField("prjPrepTasks");

        /// <summary>
        /// Same six optional arguments as the process-task connection forms, typed with
        /// PrjPrepTaskOrderItemInput for ordering and PrjPrepTaskQueryFilterInput for filtering.
        /// Only non-null wrappers reach the list, in the order after, first, before, last, orderby,
        /// filter.
        /// </summary>
        public QueryQueryBuilder WithPrjPrepTasksPg(PrjPrepTaskPagedConnectionQueryBuilder prjPrepTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjPrepTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjPrepTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjPrepTasksPg with the PrjPrepTaskPagedConnectionQueryBuilder, and the
            // list may be empty.
            return WithObjectField("prjPrepTasksPg", alias, prjPrepTaskPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjPrepTasksPg()
            => ExceptField("prjPrepTasksPg");

        /// <summary>
        /// The Cr counterpart of WithPrjPrepTasksPg, with the same argument rules, the field name
        /// prjPrepTasksCr and a PrjPrepTaskCursoredConnectionQueryBuilder.
        /// </summary>
        public QueryQueryBuilder WithPrjPrepTasksCr(PrjPrepTaskCursoredConnectionQueryBuilder prjPrepTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjPrepTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjPrepTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("prjPrepTasksCr", alias, prjPrepTaskCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes prjPrepTasksCr, matching WithPrjPrepTasksCr.
        /// </summary>
        public QueryQueryBuilder ExceptPrjPrepTasksCr()
            => ExceptField("prjPrepTasksCr");

        /// <summary>
        /// Keyed lookup for one prep task. Both the parameter and the argument name are
        /// isnProcessTask, the same name the process-task get form sends. The string literal, not
        /// the C# parameter name, is what becomes ArgumentName, so renaming the parameter alone
        /// leaves the query argument unchanged.
        /// </summary>
        public QueryQueryBuilder WithGetPrjPrepTask(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, QueryBuilderParameter<object> isnProcessTask, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Added unconditionally, so the argument list holds exactly one entry.
            argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnProcessTask", ArgumentValue = isnProcessTask });
            return WithObjectField("getPrjPrepTask", alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes getPrjPrepTask, matching WithGetPrjPrepTask.
        /// </summary>
        public QueryQueryBuilder ExceptGetPrjPrepTask()
            => ExceptField("getPrjPrepTask");

        /// <summary>
        /// Plain list of endorse tasks. It takes no arguments and passes a null argument
        /// collection, like WithPrjPrepTasks.
        /// </summary>
        public QueryQueryBuilder WithPrjEndorseTasks(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The field name prjEndorseTasks is written here and again in ExceptPrjEndorseTasks,
            // and the two literals must stay identical.
            return WithObjectField("prjEndorseTasks", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        public QueryQueryBuilder ExceptPrjEndorseTasks()
            => ExceptField("prjEndorseTasks");

        /// <summary>
        /// Endorse-task Pg form with the same six optional arguments, typed with
        /// PrjEndorseTaskOrderItemInput and PrjEndorseTaskQueryFilterInput. A wrapper left null is
        /// omitted, while a wrapper holding null is still sent.
        /// </summary>
        public QueryQueryBuilder WithPrjEndorseTasksPg(PrjEndorseTaskPagedConnectionQueryBuilder prjEndorseTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjEndorseTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjEndorseTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjEndorseTasksPg with the paged connection sub-builder.
            return WithObjectField("prjEndorseTasksPg", alias, prjEndorseTaskPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjEndorseTasksPg()
            => ExceptField("prjEndorseTasksPg");

        /// <summary>
        /// Endorse-task Cr form, identical in argument handling to WithPrjEndorseTasksPg apart from
        /// the field name and the sub-builder type.
        /// </summary>
        public QueryQueryBuilder WithPrjEndorseTasksCr(PrjEndorseTaskCursoredConnectionQueryBuilder prjEndorseTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjEndorseTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjEndorseTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjEndorseTasksCr with the PrjEndorseTaskCursoredConnectionQueryBuilder.
            return WithObjectField("prjEndorseTasksCr", alias, prjEndorseTaskCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjEndorseTasksCr()
            => ExceptField("prjEndorseTasksCr");

        /// <summary>
        /// Single endorse task by key, again using the argument name isnProcessTask, with the value
        /// typed as object.
        /// </summary>
        public QueryQueryBuilder WithGetPrjEndorseTask(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, QueryBuilderParameter<object> isnProcessTask, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Added without any null test, so exactly one argument entry is always forwarded.
            argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnProcessTask", ArgumentValue = isnProcessTask });
            return WithObjectField("getPrjEndorseTask", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes getPrjEndorseTask, matching WithGetPrjEndorseTask.
        /// </summary>
        public QueryQueryBuilder ExceptGetPrjEndorseTask()
            => ExceptField("getPrjEndorseTask");

        /// <summary>
        /// Plain list of sign tasks with no arguments. The null argument collection marks it apart
        /// from the connection forms.
        /// </summary>
        public QueryQueryBuilder WithPrjSignTasks(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("prjSignTasks", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Passes prjSignTasks, matching WithPrjSignTasks.
        /// </summary>
        public QueryQueryBuilder ExceptPrjSignTasks()
            => ExceptField("prjSignTasks");

        /// <summary>
        /// Sign-task Pg form. The optional arguments are typed with PrjSignTaskOrderItemInput and
        /// PrjSignTaskQueryFilterInput, and are appended in the usual fixed order when their
        /// wrappers are non-null.
        /// </summary>
        public QueryQueryBuilder WithPrjSignTasksPg(PrjSignTaskPagedConnectionQueryBuilder prjSignTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjSignTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjSignTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjSignTasksPg with the PrjSignTaskPagedConnectionQueryBuilder.
            return WithObjectField("prjSignTasksPg", alias, prjSignTaskPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjSignTasksPg()
            => ExceptField("prjSignTasksPg");

        /// <summary>
        /// Sign-task Cr form, the same as WithPrjSignTasksPg except for the field name
        /// prjSignTasksCr and the cursored connection sub-builder type.
        /// </summary>
        public QueryQueryBuilder WithPrjSignTasksCr(PrjSignTaskCursoredConnectionQueryBuilder prjSignTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjSignTaskOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjSignTaskQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjSignTasksCr, and the argument list may be empty.
            return WithObjectField("prjSignTasksCr", alias, prjSignTaskCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjSignTasksCr()
            => ExceptField("prjSignTasksCr");

        /// <summary>
        /// Single sign task by key. Like the prep and endorse get forms, it sends the argument name
        /// isnProcessTask.
        /// </summary>
        public QueryQueryBuilder WithGetPrjSignTask(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, QueryBuilderParameter<object> isnProcessTask, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Always one argument entry, with no null test on the wrapper.
            argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnProcessTask", ArgumentValue = isnProcessTask });
            return WithObjectField("getPrjSignTask", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes getPrjSignTask, matching WithGetPrjSignTask.
        /// </summary>
        public QueryQueryBuilder ExceptGetPrjSignTask()
            => ExceptField("getPrjSignTask");

        /// <summary>
        /// Plain list of task competitors, with no arguments and a null argument collection.
        /// </summary>
        public QueryQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Passes processTaskCompetitors, matching WithProcessTaskCompetitors.
        /// </summary>
        public QueryQueryBuilder ExceptProcessTaskCompetitors()
            => ExceptField("processTaskCompetitors");

        /// <summary>
        /// Competitor Pg form. The six optional arguments use ProcessTaskCompetitorOrderItemInput
        /// and ProcessTaskCompetitorQueryFilterInput. For example, giving before and last only
        /// yields two entries, before then last.
        /// </summary>
        public QueryQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>>? orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards processTaskCompetitorsPg with the paged connection sub-builder.
            return WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptProcessTaskCompetitorsPg()
            => ExceptField("processTaskCompetitorsPg");

        /// <summary>
        /// Competitor Cr form, with the same argument building as the Pg form but forwarding to
        /// processTaskCompetitorsCr.
        /// </summary>
        public QueryQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>>? orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The sub-builder here is ProcessTaskCompetitorCursoredConnectionQueryBuilder.
            return WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptProcessTaskCompetitorsCr()
            => ExceptField("processTaskCompetitorsCr");

        /// <summary>
        /// Single competitor by key. Unlike the task get forms, the key argument here is named
        /// isnProcessTaskCompetitor.
        /// </summary>
        public QueryQueryBuilder WithGetProcessTaskCompetitor(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, QueryBuilderParameter<object> isnProcessTaskCompetitor, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // Added unconditionally, so the list holds exactly one entry whatever the caller
            // passes.
            argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnProcessTaskCompetitor", ArgumentValue = isnProcessTaskCompetitor });
            return WithObjectField("getProcessTaskCompetitor", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        /// <summary>
        /// Passes getProcessTaskCompetitor, matching WithGetProcessTaskCompetitor.
        /// </summary>
        public QueryQueryBuilder ExceptGetProcessTaskCompetitor()
            => ExceptField("getProcessTaskCompetitor");

        /// <summary>
        /// Plain list of current projects. It takes no arguments and passes a null argument
        /// collection.
        /// </summary>
        public QueryQueryBuilder WithPrjCurrPrjs(IPrjCurrPrjQueryBuilder iPrjCurrPrjQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("prjCurrPrjs", alias, iPrjCurrPrjQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Passes prjCurrPrjs, matching WithPrjCurrPrjs.
        /// </summary>
        public QueryQueryBuilder ExceptPrjCurrPrjs()
            => ExceptField("prjCurrPrjs");

        /// <summary>
        /// Current-project Pg form with the same six optional arguments, typed with
        /// PrjCurrPrjOrderItemInput and PrjCurrPrjQueryFilterInput.
        /// </summary>
        public QueryQueryBuilder WithPrjCurrPrjsPg(PrjCurrPrjPagedConnectionQueryBuilder prjCurrPrjPagedConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjCurrPrjOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjCurrPrjQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjCurrPrjsPg with the PrjCurrPrjPagedConnectionQueryBuilder.
            return WithObjectField("prjCurrPrjsPg", alias, prjCurrPrjPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjCurrPrjsPg()
            => ExceptField("prjCurrPrjsPg");

        /// <summary>
        /// Current-project Cr form. The arguments are built exactly as in WithPrjCurrPrjsPg, so
        /// edits to one block belong in the other.
        /// </summary>
        public QueryQueryBuilder WithPrjCurrPrjsCr(PrjCurrPrjCursoredConnectionQueryBuilder prjCurrPrjCursoredConnectionQueryBuilder, QueryBuilderParameter<string>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjCurrPrjOrderItemInput>>? orderby = null, QueryBuilderParameter<PrjCurrPrjQueryFilterInput?>? filter = null, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var argumentCollection = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) argumentCollection.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Forwards prjCurrPrjsCr with the cursored connection sub-builder.
            return WithObjectField("prjCurrPrjsCr", alias, prjCurrPrjCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argumentCollection);
        }

        public QueryQueryBuilder ExceptPrjCurrPrjsCr()
            => ExceptField("prjCurrPrjsCr");

        /// <summary>
        /// Selects prjDefaults with no arguments. The IPrjDefaultQueryBuilder sub-builder alone
        /// decides which default fields are returned.
        /// </summary>
        public QueryQueryBuilder WithPrjDefaults(IPrjDefaultQueryBuilder iPrjDefaultQueryBuilder, string alias = "result", IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A null argument collection is passed, as in the other plain list methods.
            return WithObjectField("prjDefaults", alias, iPrjDefaultQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }

        /// <summary>
        /// Passes prjDefaults, the same literal WithPrjDefaults uses.
        /// </summary>
        public QueryQueryBuilder ExceptPrjDefaults()
            => ExceptField("prjDefaults");
    }
}

#pragma warning restore CS1591
