/*
 * Builds a selection of fields for GraphQL queries against the PrjEndorseTask type by chaining
 * calls on one builder object. Each field in the metadata table has a With method that adds it and
 * an Except method that removes it by name, and both return the builder so calls can follow one
 * another. Scalar fields go through WithScalarField with an optional alias and an include/skip
 * directive pair. Fields that hold other objects also take a nested query builder and go through
 * WithObjectField. The four connection fields ending in Pg or Cr first collect optional paging,
 * ordering and filtering arguments into a list and pass it on with the field.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passes its own type as the generic argument, and every With and Except method below returns
	/// the base helper's result directly as PrjEndorseTaskQueryBuilder, so chained calls need no
	/// casts.
	/// </summary>
	public class PrjEndorseTaskQueryBuilder : GraphQlQueryBuilder<PrjEndorseTaskQueryBuilder>
	{
		/// <summary>
		/// GraphQL type name this builder targets. Every field name string used below is sent under
		/// this type, and a server following the GraphQL spec rejects a query that names a field
		/// the type lacks.
		/// </summary>
		protected override string TypeName => "PrjEndorseTask";

		/// <summary>
		/// Exposes the static array through the read-only list interface, so all instances share
		/// one table and this property offers no way to add or replace entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// One entry per field, 31 in all, each matched by a With/Except pair below that uses the
		/// same name string. The 12 entries that set QueryBuilderType are the fields whose With
		/// method takes a nested builder of that type, and the other 19 leave it unset. When a
		/// field is added or renamed, keep this entry, the strings in both methods and the builder
		/// type in step, because nothing in this class checks them against each other.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnProcessTask", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnPrjVisaSign", IsComplex = true },
			new GraphQlFieldMetadata { Name = "autoCompleteEndorse", IsComplex = true },
			new GraphQlFieldMetadata { Name = "allowFileChange", IsComplex = true },
			new GraphQlFieldMetadata { Name = "prjVisaSign", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignQueryBuilder) },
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
		};

		/// <summary>
		/// Parameterless, so a builder can be created with new and then filled by chaining. Both
		/// base constructor arguments are passed as null.
		/// </summary>
		public PrjEndorseTaskQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Every scalar With method has the same shape: alias, include and skip all default to
		/// null. A bare call such as WithIsnProcessTask() therefore still builds a directive array
		/// holding two nulls.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnProcessTask(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// The directive array always has two slots, include first and skip second, and either
			// slot may be null.
			return WithScalarField("isnProcessTask", alias, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Removes the field by its name string alone, so the string must match the one used in the
		/// With method and in the metadata entry.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptIsnProcessTask() {
			return ExceptField("isnProcessTask");
		}


		/// <summary>
		/// Same pattern as isnProcessTask: the alias, if given, renames the field in the response
		/// while the field name sent stays isnPrjVisaSign.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnPrjVisaSign(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnPrjVisaSign() {
			return ExceptField("isnPrjVisaSign");
		}


		/// <summary>
		/// Scalar field; like the others it takes no arguments, so only the alias and the two
		/// directives can vary.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithAutoCompleteEndorse(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("autoCompleteEndorse", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptAutoCompleteEndorse() {
			return ExceptField("autoCompleteEndorse");
		}


		/// <summary>
		/// Scalar field added by name; the table entry shares this string.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithAllowFileChange(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("allowFileChange", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptAllowFileChange() {
			return ExceptField("allowFileChange");
		}


		/// <summary>
		/// Object field: the caller supplies the nested builder that picks which fields of the visa
		/// sign object to fetch. Its type matches the QueryBuilderType recorded for prjVisaSign in
		/// the table.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithPrjVisaSign(IPrjVisaSignQueryBuilder? iPrjVisaSignQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("prjVisaSign", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Removes prjVisaSign by name; the nested builder passed to WithPrjVisaSign plays no part
		/// here.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptPrjVisaSign() {
			return ExceptField("prjVisaSign");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnInstanceComponent(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnInstanceComponent", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnInstanceComponent() {
			return ExceptField("isnInstanceComponent");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnObj(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnObj", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnObj() {
			return ExceptField("isnObj");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithKindObj(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("kindObj", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptKindObj() {
			return ExceptField("kindObj");
		}


		/// <summary>
		/// Scalar field; the name string here is the longest in the table and must match it
		/// character for character.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnInstanceComponentParamExec(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnInstanceComponentParamExec() {
			return ExceptField("isnInstanceComponentParamExec");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnTaskStatus(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnTaskStatus", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnTaskStatus() {
			return ExceptField("isnTaskStatus");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsCompetitive(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isCompetitive", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsCompetitive() {
			return ExceptField("isCompetitive");
		}


		/// <summary>
		/// Scalar field. The exec object field further down is a separate field with its own entry
		/// and methods, so selecting one does not select the other.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnExec(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnExec", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnExec() {
			return ExceptField("isnExec");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithPlanDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("planDate", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptPlanDate() {
			return ExceptField("planDate");
		}


		/// <summary>
		/// Scalar field; its table entry is the only one with IsComplex set to false.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithNote(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptNote() {
			return ExceptField("note");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithApplyEds(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("applyEds", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptApplyEds() {
			return ExceptField("applyEds");
		}


		/// <summary>
		/// Scalar field. The parentTask object field is separate and takes a nested builder.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithIsnParentTask(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("isnParentTask", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptIsnParentTask() {
			return ExceptField("isnParentTask");
		}


		/// <summary>
		/// Scalar field; the userIns object field is a separate entry with its own methods.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithInsDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptInsDate() {
			return ExceptField("insDate");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithInsWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptInsWho() {
			return ExceptField("insWho");
		}


		/// <summary>
		/// Scalar field; the userUpd object field is a separate entry with its own methods.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithUpdDate(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptUpdDate() {
			return ExceptField("updDate");
		}


		/// <summary>
		/// Scalar field with the standard alias and directive parameters.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithUpdWho(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptUpdWho() {
			return ExceptField("updWho");
		}


		/// <summary>
		/// Object field whose nested builder is typed as IDepartmentQueryBuilder, as recorded in
		/// the table entry for exec.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithExec(IDepartmentQueryBuilder? iDepartmentQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptExec() {
			return ExceptField("exec");
		}


		/// <summary>
		/// Object field; the nested builder chooses which fields of the status object to fetch.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder? iProcessTaskStatusClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptProcessTaskStatusCl() {
			return ExceptField("processTaskStatusCl");
		}


		/// <summary>
		/// Object field sharing IProcessTaskQueryBuilder with childTasks, so one nested builder
		/// type serves both the parent and the child tasks.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder? iProcessTaskQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptParentTask() {
			return ExceptField("parentTask");
		}


		/// <summary>
		/// Object field; userIns and userUpd both take IUserClQueryBuilder. Each needs its own
		/// call, and giving both an alias keeps their response keys apart.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithUserIns(IUserClQueryBuilder? iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptUserIns() {
			return ExceptField("userIns");
		}


		public PrjEndorseTaskQueryBuilder WithUserUpd(IUserClQueryBuilder? iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptUserUpd() {
			return ExceptField("userUpd");
		}


		/// <summary>
		/// Plain list form of the competitor records: no paging or filter arguments, only the
		/// nested builder, alias and directives.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder? iProcessTaskCompetitorQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		public PrjEndorseTaskQueryBuilder ExceptProcessTaskCompetitors() {
			return ExceptField("processTaskCompetitors");
		}


		/// <summary>
		/// Paged connection of competitor records. The nested builder selects the connection's own
		/// fields, and up to six optional arguments are collected in the fixed order after, first,
		/// before, last, orderby, filter.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder? processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>?>? orderby = default, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// A new list on every call, so arguments from one call never leak into another field.
			var argList = new List<QueryBuilderArgumentInfo>();
			// Each test is on the parameter wrapper, not on what it holds, so a non-null parameter
			// whose inner value is null is still added. Example: passing only after and filter
			// gives a two-item list, after then filter, and passing none gives an empty list.
			if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Unlike the scalar and plain object fields, this call passes the argument list as a
			// fifth value, and an empty list is passed as is rather than being replaced with null.
			return WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argList);
		}

		/// <summary>
		/// Removes only the paged form; the plain and cursored competitor fields are separate names
		/// and stay selected.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptProcessTaskCompetitorsPg() {
			return ExceptField("processTaskCompetitorsPg");
		}


		/// <summary>
		/// Cursored connection of competitor records. Argument handling matches the paged method
		/// line for line, and only the field name and nested builder type differ.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder? processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>?>? orderby = default, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Builds the argument list the same way as the paged method, so a change to the set or
			// order of arguments belongs in all four connection methods.
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Hands the field name, alias, nested builder, directives and collected arguments to
			// the base helper in that order, as the paged method does.
			return WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argList);
		}

		/// <summary>
		/// Removes only the cursored form of the competitor records.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptProcessTaskCompetitorsCr() {
			return ExceptField("processTaskCompetitorsCr");
		}


		/// <summary>
		/// Plain list of child tasks with no paging arguments; it uses the same nested builder type
		/// as parentTask.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder? iProcessTaskQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Removes only the plain childTasks field; the paged and cursored forms are separate
		/// names.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptChildTasks() {
			return ExceptField("childTasks");
		}


		/// <summary>
		/// Paged connection of child tasks. The orderby and filter parameters use the process task
		/// input types rather than the competitor ones, and the four paging parameters are the
		/// same.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder? processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>?>? orderby = default, QueryBuilderParameter<ProcessTaskQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// A fresh list per call; it stays empty when every optional parameter is left null.
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			// filter is checked last, so when present it always ends the list, after orderby.
			if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Passes the list along with the paged child-task builder.
			return WithObjectField("childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argList);
		}

		/// <summary>
		/// Removes only the paged child-task field.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptChildTasksPg() {
			return ExceptField("childTasksPg");
		}


		/// <summary>
		/// Cursored connection of child tasks, with the same six optional arguments and input types
		/// as the paged version.
		/// </summary>
		public PrjEndorseTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder? processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = default, QueryBuilderParameter<int?>? first = default, QueryBuilderParameter<string?>? before = default, QueryBuilderParameter<int?>? last = default, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>?>? orderby = default, QueryBuilderParameter<ProcessTaskQueryFilterInput?>? filter = default, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// Same null-wrapper tests as the other connection methods: for example, passing only
			// first and last yields two entries, first then last.
			var argList = new List<QueryBuilderArgumentInfo>();
			if (after != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// Passes the list along with the cursored child-task builder.
			return WithObjectField("childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, argList);
		}

		/// <summary>
		/// Removes only the cursored child-task field, the last of the 31 names in the table.
		/// </summary>
		public PrjEndorseTaskQueryBuilder ExceptChildTasksCr() {
			return ExceptField("childTasksCr");
		}
	}
}
