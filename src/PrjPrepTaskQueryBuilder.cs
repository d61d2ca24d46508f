/*
 * Builds the selection set of a GraphQL query on the PrjPrepTask type through a fluent, chainable
 * API on top of the generic GraphQlQueryBuilder base. A static metadata table lists the selectable
 * fields, and AllFields hands that table to the base. Each field has a With method that adds it
 * and an Except method that removes it. Plain fields go through WithScalarField, while fields that
 * point to another type take a nested builder and go through WithObjectField. The four connection
 * fields ending in Pg or Cr first gather optional paging, ordering and filter arguments into a
 * list and forward that list with the field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passes itself as the type argument of the generic base, and every public method returns
	/// PrjPrepTaskQueryBuilder, so calls can be chained without casts.
	/// </summary>
	public class PrjPrepTaskQueryBuilder
		: GraphQlQueryBuilder<PrjPrepTaskQueryBuilder>
	{
		/// <summary>
		/// Supplies the schema type name to the base as a plain string literal, so a misspelling
		/// only shows up at run time, not at compile time.
		/// </summary>
		protected override string TypeName => "PrjPrepTask";
		/// <summary>
		/// Returns the shared static array as a read-only list, so every instance reports the same
		/// field set and no per-instance copy is built.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Metadata for all 37 selectable fields, in the same order as the With/Except pairs below.
        /// The 12 entries that set QueryBuilderType are exactly the fields whose With method takes
        /// a nested builder, and the type named here matches that method's builder parameter. A
        /// field added to the schema needs an entry here as well as its pair of methods, and the
        /// two must agree on the builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
		{
			new GraphQlFieldMetadata
			{
				// Each Name is the field name as written in the query, and it must equal,
				// character for character, the string literal used in the matching With and Except
				// methods.
				Name = "isnProcessTask",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnPrjExec",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "canReadPrjRc",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "canWorkWithPrj",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "canWorkWithFiles",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "canManageExec",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "canManageEndorse",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "canManageSign",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "canManageProcess",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "autoCompletePreparation",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "prjExec",
				IsComplex = true,
				QueryBuilderType = typeof(IPrjExecQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "isnInstanceComponent",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnObj",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "kindObj",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnInstanceComponentParamExec",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnTaskStatus",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isCompetitive",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnExec",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "planDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "note",
				IsComplex = false,
			},
			new GraphQlFieldMetadata
			{
				Name = "applyEds",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "isnParentTask",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "insDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "insWho",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updDate",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "updWho",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "exec",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "processTaskStatusCl",
				IsComplex = true,
				QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "parentTask",
				IsComplex = true,
				QueryBuilderType = typeof(IProcessTaskQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "userIns",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "userUpd",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "processTaskCompetitors",
				IsComplex = true,
				QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "processTaskCompetitorsPg",
				IsComplex = true,
				QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "processTaskCompetitorsCr",
				IsComplex = true,
				QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "childTasks",
				IsComplex = true,
				QueryBuilderType = typeof(IProcessTaskQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "childTasksPg",
				IsComplex = true,
				QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "childTasksCr",
				IsComplex = true,
				QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder),
			},
		};

		/// <summary>
		/// Public parameterless constructor that hands null to both parameters of the base
		/// constructor and adds no state of its own.
		/// </summary>
		public PrjPrepTaskQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Adds isnProcessTask as a scalar selection. A given alias renames the field in the
		/// response. include and skip always go into a two-element directive array, even when
		/// either is null, and null is passed for arguments because this field takes none.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnProcessTask", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes the field by its name alone. Every Except method in this class only forwards the
		/// field's string name to ExceptField.
		/// </summary>
		public PrjPrepTaskQueryBuilder ExceptIsnProcessTask()
		{
			return this.ExceptField("isnProcessTask");
		}

		/// <summary>
		/// Same scalar pattern as above. The literal must stay in step with the metadata entry of
		/// the same name.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithIsnPrjExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnPrjExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnPrjExec()
		{
			return this.ExceptField("isnPrjExec");
		}

		/// <summary>
		/// Flag-style scalar. No value is sent with it, and only its name, alias and directives
		/// reach WithScalarField.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithCanReadPrjRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canReadPrjRc", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanReadPrjRc()
		{
			return this.ExceptField("canReadPrjRc");
		}

		public PrjPrepTaskQueryBuilder WithCanWorkWithPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canWorkWithPrj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanWorkWithPrj()
		{
			return this.ExceptField("canWorkWithPrj");
		}

		/// <summary>
		/// Scalar selection. The directive array is built fresh on each call, so two calls never
		/// share directive state through this method.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithCanWorkWithFiles(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canWorkWithFiles", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanWorkWithFiles()
		{
			return this.ExceptField("canWorkWithFiles");
		}

		public PrjPrepTaskQueryBuilder WithCanManageExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canManageExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanManageExec()
		{
			return this.ExceptField("canManageExec");
		}

		public PrjPrepTaskQueryBuilder WithCanManageEndorse(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canManageEndorse", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanManageEndorse()
		{
			return this.ExceptField("canManageEndorse");
		}

		/// <summary>
		/// Scalar selection that follows the same alias and directive rules as WithIsnProcessTask.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithCanManageSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canManageSign", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanManageSign()
		{
			return this.ExceptField("canManageSign");
		}

		public PrjPrepTaskQueryBuilder WithCanManageProcess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("canManageProcess", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptCanManageProcess()
		{
			return this.ExceptField("canManageProcess");
		}

		/// <summary>
		/// Selected as a scalar here even though its metadata marks it as complex. Only the method
		/// decides which base helper is used.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithAutoCompletePreparation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("autoCompletePreparation", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptAutoCompletePreparation()
		{
			return this.ExceptField("autoCompletePreparation");
		}

		/// <summary>
		/// Object field, so the nested IPrjExecQueryBuilder is a required first parameter: it
		/// supplies the inner selection set that WithObjectField attaches under prjExec. No
		/// arguments are sent (null), and alias and directives follow the same rules as the scalar
		/// methods.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithPrjExec(IPrjExecQueryBuilder iPrjExecQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjExec", alias, iPrjExecQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes prjExec by name, whatever nested builder it was added with.
		/// </summary>
		public PrjPrepTaskQueryBuilder ExceptPrjExec()
		{
			return this.ExceptField("prjExec");
		}

		/// <summary>
		/// Scalar selection. The With methods between here and WithUpdWho all repeat the
		/// WithScalarField pattern with only the literal changed.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithIsnInstanceComponent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnInstanceComponent", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnInstanceComponent()
		{
			return this.ExceptField("isnInstanceComponent");
		}

		public PrjPrepTaskQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnObj()
		{
			return this.ExceptField("isnObj");
		}

		/// <summary>
		/// Scalar selection. Renaming the field in the schema means changing this literal, the
		/// Except literal and the metadata Name together.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptKindObj()
		{
			return this.ExceptField("kindObj");
		}

		public PrjPrepTaskQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnInstanceComponentParamExec()
		{
			return this.ExceptField("isnInstanceComponentParamExec");
		}

		public PrjPrepTaskQueryBuilder WithIsnTaskStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnTaskStatus", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnTaskStatus()
		{
			return this.ExceptField("isnTaskStatus");
		}

		/// <summary>
		/// Scalar selection with the usual optional alias and directive pair.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithIsCompetitive(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isCompetitive", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsCompetitive()
		{
			return this.ExceptField("isCompetitive");
		}

		public PrjPrepTaskQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnExec()
		{
			return this.ExceptField("isnExec");
		}

		/// <summary>
		/// Scalar selection. The value's format is whatever the server returns, and this builder
		/// does no conversion.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptPlanDate()
		{
			return this.ExceptField("planDate");
		}

		/// <summary>
		/// Scalar selection. Its metadata entry is one of the few marked IsComplex = false.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptNote()
		{
			return this.ExceptField("note");
		}

		public PrjPrepTaskQueryBuilder WithApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("applyEds", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptApplyEds()
		{
			return this.ExceptField("applyEds");
		}

		/// <summary>
		/// Scalar counterpart of parentTask. Selecting it returns only the value held in
		/// isnParentTask, not the nested object.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithIsnParentTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnParentTask", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptIsnParentTask()
		{
			return this.ExceptField("isnParentTask");
		}

		/// <summary>
		/// Scalar selection. It belongs with insWho, updDate and updWho, which share the same
		/// pattern.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptInsDate()
		{
			return this.ExceptField("insDate");
		}

		public PrjPrepTaskQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptInsWho()
		{
			return this.ExceptField("insWho");
		}

		public PrjPrepTaskQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptUpdDate()
		{
			return this.ExceptField("updDate");
		}

		/// <summary>
		/// Last plain scalar in the class. The methods below all take a nested builder.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptUpdWho()
		{
			return this.ExceptField("updWho");
		}

		/// <summary>
		/// exec is typed through IDepartmentQueryBuilder, so its inner fields come from a
		/// department builder, as the metadata entry for exec also records.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptExec()
		{
			return this.ExceptField("exec");
		}

		/// <summary>
		/// Object field whose sub-selection comes from the passed status builder. No arguments are
		/// sent.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptProcessTaskStatusCl()
		{
			return this.ExceptField("processTaskStatusCl");
		}

		/// <summary>
		/// parentTask uses the same IProcessTaskQueryBuilder type as childTasks. Each call takes
		/// its own builder argument.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptParentTask()
		{
			return this.ExceptField("parentTask");
		}

		/// <summary>
		/// userIns and userUpd both take IUserClQueryBuilder. Passing an alias lets one query
		/// select each of them under a distinct response key.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptUserIns()
		{
			return this.ExceptField("userIns");
		}

		public PrjPrepTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptUserUpd()
		{
			return this.ExceptField("userUpd");
		}

		/// <summary>
		/// Unpaged list of competitors. No arguments are sent, so use the Pg or Cr variant to page,
		/// order or filter.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptProcessTaskCompetitors()
		{
			return this.ExceptField("processTaskCompetitors");
		}

		/// <summary>
		/// Adds the paged connection over task competitors. All six query arguments are optional
		/// and default to null, and alias and directives come after them, so callers usually name
		/// the later parameters explicitly.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Collects only the supplied arguments, in the fixed order after, first, before, last,
			// orderby, filter. For example, first = 20 and filter = f with the rest omitted gives
			// the two-item list [first, filter]. With none supplied, an empty list, not null, is
			// forwarded.
			var args = new List<QueryBuilderArgumentInfo>();
			// after and before are strings, and first and last are nullable ints. No range or
			// combination check happens here, so values are forwarded exactly as given.
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			// orderby carries a sequence of order items that is forwarded as one argument without
			// being enumerated here.
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			// Sends the argument list together with the nested paged-connection builder under the
			// name processTaskCompetitorsPg.
			return WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public PrjPrepTaskQueryBuilder ExceptProcessTaskCompetitorsPg()
		{
			return this.ExceptField("processTaskCompetitorsPg");
		}

		/// <summary>
		/// Cursored variant of the competitor connection. Its parameters and argument handling are
		/// identical to the paged one, and only the field name and builder type differ.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same null-skipping collection as the paged variant, in the same order, so both
			// connections produce the same argument layout for the same inputs.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			// Forwards under processTaskCompetitorsCr. Swapping this literal with the Pg one would
			// pair a builder with the wrong field.
			return WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public PrjPrepTaskQueryBuilder ExceptProcessTaskCompetitorsCr()
		{
			return this.ExceptField("processTaskCompetitorsCr");
		}

		/// <summary>
		/// Unpaged child-task list with no arguments. It takes the same builder type as parentTask.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjPrepTaskQueryBuilder ExceptChildTasks()
		{
			return this.ExceptField("childTasks");
		}

		/// <summary>
		/// Paged connection over child tasks. The order and filter inputs here are the ProcessTask
		/// ones, not the competitor ones.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds the argument list by the same rule as the other connections: each non-null
			// parameter adds one named entry, and omitted ones add nothing.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			// Forwards the child-task arguments with the paged-connection builder under
			// childTasksPg.
			return WithObjectField("childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public PrjPrepTaskQueryBuilder ExceptChildTasksPg()
		{
			return this.ExceptField("childTasksPg");
		}

		/// <summary>
		/// Cursored child-task connection, with the same argument rules and input types as
		/// WithChildTasksPg.
		/// </summary>
		public PrjPrepTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder,
			QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null,
			string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// An empty list results when every parameter is left at its default.
			var args = new List<QueryBuilderArgumentInfo>();
			if (after != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			if (first != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			if (before != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			if (last != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			if (orderby != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null)
				args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			// Attaches the cursored-connection builder and its arguments under childTasksCr.
			return WithObjectField("childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public PrjPrepTaskQueryBuilder ExceptChildTasksCr()
		{
			// Identifies the field by name only, so any arguments or alias it was added with play
			// no part in the removal call.
			return this.ExceptField("childTasksCr");
		}
	}
}
