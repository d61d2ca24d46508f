/*
 * Builds field selections for the ProcessTask GraphQL type through chained calls. Each With method
 * hands a field name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField or WithObjectField, and each Except method hands the same name to ExceptField.
 * Scalar fields need only a name. Object fields also take a nested builder for the related type,
 * and connection fields also gather paging, ordering and filter arguments into a list. The static
 * table behind AllFields lists the same 27 names, in the same order as the With methods.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The base is parameterised with this class itself, which is why the results of the inherited
	/// WithScalarField, WithObjectField and ExceptField can be returned directly as
	/// ProcessTaskQueryBuilder with no cast, and why calls can be chained.
	/// </summary>
	public class ProcessTaskQueryBuilder
		: GraphQlQueryBuilder<ProcessTaskQueryBuilder>
	{
		#region Private fields and methods

		/// <summary>
		/// Literal name of the schema type this builder targets. Changing it does not change any of
		/// the field-name literals below, which are separate strings.
		/// </summary>
		protected override string TypeName => "ProcessTask";

		/// <summary>
		/// Returns the shared static table, so every instance reports the same metadata. A With
		/// method added without a matching table entry leaves the two out of step.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields =>
			AllFieldMetadata;

		#endregion

		#region Query building methods

		/// <summary>
		/// Scalar selector. Include and skip are packed into a two-element array even when both are
		/// null, and the trailing null means no field arguments are sent.
		/// </summary>
		public ProcessTaskQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnProcessTask", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the field by the same literal the With method uses, so the two strings must stay
		/// identical or the exclusion will name a different field.
		/// </summary>
		public ProcessTaskQueryBuilder ExceptIsnProcessTask()
		{
			return ExceptField("isnProcessTask");
		}

		public ProcessTaskQueryBuilder WithIsnInstanceComponent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnInstanceComponent", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsnInstanceComponent()
		{
			return ExceptField("isnInstanceComponent");
		}

		/// <summary>
		/// Like every scalar selector here, the only difference from its neighbours is the
		/// field-name literal. Alias, include and skip all default to null.
		/// </summary>
		public ProcessTaskQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsnObj()
		{
			return ExceptField("isnObj");
		}

		public ProcessTaskQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptKindObj()
		{
			return ExceptField("kindObj");
		}

		public ProcessTaskQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsnInstanceComponentParamExec()
		{
			return ExceptField("isnInstanceComponentParamExec");
		}

		public ProcessTaskQueryBuilder WithIsnTaskStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnTaskStatus", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsnTaskStatus()
		{
			return ExceptField("isnTaskStatus");
		}

		public ProcessTaskQueryBuilder WithIsCompetitive(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isCompetitive", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsCompetitive()
		{
			return ExceptField("isCompetitive");
		}

		public ProcessTaskQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsnExec()
		{
			return ExceptField("isnExec");
		}

		public ProcessTaskQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptPlanDate()
		{
			return ExceptField("planDate");
		}

		/// <summary>
		/// note is built like every other scalar selector, but its metadata entry is the only one
		/// in this table that leaves IsComplex unset.
		/// </summary>
		public ProcessTaskQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		public ProcessTaskQueryBuilder WithApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("applyEds", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptApplyEds()
		{
			return ExceptField("applyEds");
		}

		/// <summary>
		/// isnParentTask is selected as a plain scalar. parentTask further down selects the related
		/// task as an object with its own sub-builder. They are separate fields, and either can be
		/// requested without the other.
		/// </summary>
		public ProcessTaskQueryBuilder WithIsnParentTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("isnParentTask", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptIsnParentTask()
		{
			return ExceptField("isnParentTask");
		}

		public ProcessTaskQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// insWho is a scalar here. The object-valued userIns field is selected separately through
		/// WithUserIns, so requesting one does not bring in the other.
		/// </summary>
		public ProcessTaskQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		public ProcessTaskQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		public ProcessTaskQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Object selector. The caller's nested builder is passed through with the field name, so
		/// the sub-selection under exec is whatever that builder holds. No field arguments are
		/// passed.
		/// </summary>
		public ProcessTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptExec()
		{
			return ExceptField("exec");
		}

		public ProcessTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptProcessTaskStatusCl()
		{
			return ExceptField("processTaskStatusCl");
		}

		/// <summary>
		/// Takes IProcessTaskQueryBuilder, so a ProcessTask selection can hold another ProcessTask
		/// selection. How deep the nesting goes depends only on how many levels the caller builds.
		/// </summary>
		public ProcessTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptParentTask()
		{
			return ExceptField("parentTask");
		}

		/// <summary>
		/// userIns and userUpd both accept IUserClQueryBuilder, so the same kind of nested builder
		/// describes either user.
		/// </summary>
		public ProcessTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		public ProcessTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// Plain list form of the competitors relation, with no arguments. The Pg and Cr variants
		/// below select the relation under other field names and accept paging, ordering and
		/// filtering.
		/// </summary>
		public ProcessTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptProcessTaskCompetitors()
		{
			return ExceptField("processTaskCompetitors");
		}

		/// <summary>
		/// Connection selector. It takes the concrete paged-connection builder class rather than an
		/// interface, and turns each supplied parameter into a named field argument.
		/// </summary>
		public ProcessTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Arguments are collected in a fixed order: after, first, before, last, orderby,
			// filter. For example, with only first and filter supplied, the list holds two
			// entries, first then filter.
			List<QueryBuilderArgumentInfo> validArguments = new List<QueryBuilderArgumentInfo>();

			// The test is on the parameter object itself, not on the value it wraps. A parameter
			// left at its null default is left out entirely rather than sent as an argument.
			if (after != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// When every parameter is null, an empty list is passed here, whereas the scalar and
			// plain object selectors pass null for their arguments.
			return
				WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, validArguments);
		}

		public ProcessTaskQueryBuilder ExceptProcessTaskCompetitorsPg()
		{
			return ExceptField("processTaskCompetitorsPg");
		}

		/// <summary>
		/// Same argument handling as the paged variant. Only the field name,
		/// processTaskCompetitorsCr, and the nested cursored-connection builder type differ.
		/// </summary>
		public ProcessTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> validArguments = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			return
				WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, validArguments);
		}

		public ProcessTaskQueryBuilder ExceptProcessTaskCompetitorsCr()
		{
			return ExceptField("processTaskCompetitorsCr");
		}

		/// <summary>
		/// Takes the same interface as parentTask, so each child task's fields are chosen by the
		/// nested builder the caller supplies.
		/// </summary>
		public ProcessTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return
				WithObjectField("childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public ProcessTaskQueryBuilder ExceptChildTasks()
		{
			return ExceptField("childTasks");
		}

		/// <summary>
		/// Uses the ProcessTask order and filter input types rather than the competitor ones,
		/// matching the task connection builder it accepts.
		/// </summary>
		public ProcessTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> validArguments = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The include/skip pair and the argument list reach WithObjectField together with the
			// nested builder, so directives and arguments apply to the childTasksPg field as a
			// whole.
			return
				WithObjectField("childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, validArguments);
		}

		public ProcessTaskQueryBuilder ExceptChildTasksPg()
		{
			return ExceptField("childTasksPg");
		}

		/// <summary>
		/// Cursored counterpart of childTasksPg. Arguments are gathered the same way, in the same
		/// order, under the field name childTasksCr.
		/// </summary>
		public ProcessTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> validArguments = new List<QueryBuilderArgumentInfo>();

			if (after != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}

			if (first != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}

			if (before != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}

			if (last != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}

			if (orderby != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}

			if (filter != null)
			{
				validArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			return
				WithObjectField("childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, validArguments);
		}

		public ProcessTaskQueryBuilder ExceptChildTasksCr()
		{
			return ExceptField("childTasksCr");
		}

		#endregion

		#region Sub-selection builder implementation

		/// <summary>
		/// Parameterless constructor that passes null for both base constructor arguments.
		/// Selections are added afterwards through the With methods.
		/// </summary>
		public ProcessTaskQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// One entry per selectable field, matching the With methods in name and order. Object and
		/// connection entries also carry the builder type their With method accepts, while scalar
		/// entries carry none. The array is static, so one copy serves all instances.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata {Name = "isnProcessTask", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnInstanceComponent", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnObj", IsComplex = true},
			new GraphQlFieldMetadata {Name = "kindObj", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnInstanceComponentParamExec", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnTaskStatus", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isCompetitive", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnExec", IsComplex = true},
			new GraphQlFieldMetadata {Name = "planDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "note"},
			new GraphQlFieldMetadata {Name = "applyEds", IsComplex = true},
			new GraphQlFieldMetadata {Name = "isnParentTask", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "insWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata {Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata {Name = "exec", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
			new GraphQlFieldMetadata {Name = "processTaskStatusCl", IsComplex = true, QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "parentTask", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata {Name = "processTaskCompetitors", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)},
			new GraphQlFieldMetadata {Name = "processTaskCompetitorsPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata {Name = "processTaskCompetitorsCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder)},
			new GraphQlFieldMetadata {Name = "childTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder)},
			new GraphQlFieldMetadata {Name = "childTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder)},
			new GraphQlFieldMetadata {Name = "childTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder)},
		};

		#endregion
	}
}
