/*
 * Builds the field selection for IProcessTask queries by chaining calls on a builder whose state
 * lives in the GraphQlQueryBuilder base. Each With method hands the base WithScalarField,
 * WithObjectField or WithFragment a literal field name, an optional alias and a two-slot
 * include/skip directive array. Each Except method hands the same name to ExceptField, and every
 * method returns an IProcessTaskQueryBuilder so calls can be chained. Object fields take a nested
 * builder, so parentTask and childTasks can nest further task builders. The connection fields also
 * gather optional paging, ordering and filter arguments before the base call, and the static
 * metadata table repeats the field names for AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passes itself as the base's type argument, which lets the base methods called below return
    /// IProcessTaskQueryBuilder and keep chains typed to this class.
    /// </summary>
    public class IProcessTaskQueryBuilder : GraphQlQueryBuilder<IProcessTaskQueryBuilder>
    {
	    /// <summary>
	    /// Passes null to the base constructor and calls WithTypeName right away, so that call
	    /// happens on every new instance before the caller chains anything onto it.
	    /// </summary>
	    public IProcessTaskQueryBuilder() : base(null)
	    {
		    WithTypeName();
	    }

	    /// <summary>
	    /// Overrides the base property so base code can read the schema type name this builder
	    /// selects from.
	    /// </summary>
	    protected override string TypeName => @"IProcessTask";

		/// <summary>
		/// Static and readonly, so one array is built once and shared by every instance. Entries
		/// with QueryBuilderType pair a field with the builder type its nested selection uses, and
		/// note is the only entry without IsComplex = true. Nothing in this class ties these names
		/// to the literals in the With and Except methods, so renaming a field means changing both
		/// places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = @"isnProcessTask", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnInstanceComponent", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnObj", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"kindObj", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnInstanceComponentParamExec", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnTaskStatus", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isCompetitive", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnExec", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"planDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"note" },
			new GraphQlFieldMetadata { Name = @"applyEds", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"isnParentTask", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = @"exec", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"processTaskStatusCl", IsComplex = true, QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"parentTask", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"processTaskCompetitors", IsComplex = true, QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"processTaskCompetitorsPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"processTaskCompetitorsCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"childTasks", IsComplex = true, QueryBuilderType = typeof(IProcessTaskQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"childTasksPg", IsComplex = true, QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = @"childTasksCr", IsComplex = true, QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder) }
		};

		/// <summary>
		/// Returns the shared array itself, typed as IReadOnlyList, so every instance reports the
		/// same entries in the same order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Scalar selections pass no nested builder and null for the argument list. The alias and
		/// both directives default to null when omitted.
		/// </summary>
		public IProcessTaskQueryBuilder WithIsnProcessTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second, and a slot
			// holds null when that directive was not given. The base call receives the array
			// unfiltered.
			return WithScalarField(@"isnProcessTask", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Only the field name goes to ExceptField; what removing it does to the selection is
		/// decided in the base builder.
		/// </summary>
		public IProcessTaskQueryBuilder ExceptIsnProcessTask()
		{
			return ExceptField(@"isnProcessTask");
		}

		public IProcessTaskQueryBuilder WithIsnInstanceComponent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnInstanceComponent", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsnInstanceComponent()
		{
			return ExceptField(@"isnInstanceComponent");
		}

		public IProcessTaskQueryBuilder WithIsnObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsnObj()
		{
			return ExceptField(@"isnObj");
		}

		public IProcessTaskQueryBuilder WithKindObj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"kindObj", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptKindObj()
		{
			return ExceptField(@"kindObj");
		}

		public IProcessTaskQueryBuilder WithIsnInstanceComponentParamExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnInstanceComponentParamExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsnInstanceComponentParamExec()
		{
			return ExceptField(@"isnInstanceComponentParamExec");
		}

		public IProcessTaskQueryBuilder WithIsnTaskStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnTaskStatus", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsnTaskStatus()
		{
			return ExceptField(@"isnTaskStatus");
		}

		public IProcessTaskQueryBuilder WithIsCompetitive(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isCompetitive", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsCompetitive()
		{
			return ExceptField(@"isCompetitive");
		}

		public IProcessTaskQueryBuilder WithIsnExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnExec", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsnExec()
		{
			return ExceptField(@"isnExec");
		}

		public IProcessTaskQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"planDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptPlanDate()
		{
			return ExceptField(@"planDate");
		}

		/// <summary>
		/// note is the one field in the metadata table without IsComplex = true, yet its With
		/// method takes the same WithScalarField path as the others.
		/// </summary>
		public IProcessTaskQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"note", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptNote()
		{
			return ExceptField(@"note");
		}

		public IProcessTaskQueryBuilder WithApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"applyEds", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptApplyEds()
		{
			return ExceptField(@"applyEds");
		}

		/// <summary>
		/// Selects only the scalar isnParentTask. The parent task's own fields come through
		/// WithParentTask, which takes a nested builder.
		/// </summary>
		public IProcessTaskQueryBuilder WithIsnParentTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"isnParentTask", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptIsnParentTask()
		{
			return ExceptField(@"isnParentTask");
		}

		public IProcessTaskQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptInsDate()
		{
			return ExceptField(@"insDate");
		}

		public IProcessTaskQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptInsWho()
		{
			return ExceptField(@"insWho");
		}

		public IProcessTaskQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"updDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptUpdDate()
		{
			return ExceptField(@"updDate");
		}

		public IProcessTaskQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField(@"updWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptUpdWho()
		{
			return ExceptField(@"updWho");
		}

		/// <summary>
		/// Object selections pass the caller's nested builder to WithObjectField with null
		/// arguments. The builder type matches the QueryBuilderType recorded for exec in the
		/// metadata table.
		/// </summary>
		public IProcessTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptExec()
		{
			return ExceptField(@"exec");
		}

		public IProcessTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptProcessTaskStatusCl()
		{
			return ExceptField(@"processTaskStatusCl");
		}

		/// <summary>
		/// Takes another IProcessTaskQueryBuilder, so a task selection can contain a parent task
		/// selection. Each extra level of depth needs one more builder instance supplied by the
		/// caller.
		/// </summary>
		public IProcessTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptParentTask()
		{
			return ExceptField(@"parentTask");
		}

		public IProcessTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptUserIns()
		{
			return ExceptField(@"userIns");
		}

		/// <summary>
		/// Uses the same nested builder type as WithUserIns. The two fields differ only in the name
		/// passed to the base.
		/// </summary>
		public IProcessTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptUserUpd()
		{
			return ExceptField(@"userUpd");
		}

		public IProcessTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptProcessTaskCompetitors()
		{
			return ExceptField(@"processTaskCompetitors");
		}

		/// <summary>
		/// Gathers arguments for the connection field: after, first, before, last, orderby and
		/// filter are each added only when the caller passed one, and always in that order.
		/// Example: first = 10 and filter = f with the rest omitted gives a list of two entries,
		/// first then filter. If nothing is passed, the list stays empty but is still handed to the
		/// base, unlike the scalar methods, which pass null.
		/// </summary>
		public IProcessTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            // The test is on the QueryBuilderParameter reference itself; the value it wraps is not
            // inspected here.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                // orderby wraps an IEnumerable, so an ordering of several items still goes in as a
                // single argument entry.
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

			// The argument names are plain string literals sent with the nested builder and the
			// directives. Changing one changes the name the query uses for that argument.
			return WithObjectField(@"processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IProcessTaskQueryBuilder ExceptProcessTaskCompetitorsPg()
		{
			return ExceptField(@"processTaskCompetitorsPg");
		}

		/// <summary>
		/// Handles arguments exactly like WithProcessTaskCompetitorsPg; only the field name and the
		/// nested builder type differ.
		/// </summary>
		public IProcessTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

			return WithObjectField(@"processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IProcessTaskQueryBuilder ExceptProcessTaskCompetitorsCr()
		{
			return ExceptField(@"processTaskCompetitorsCr");
		}

		/// <summary>
		/// Plain form of the child tasks field, with null arguments. The Pg and Cr variants below
		/// take connection builders and accept paging, order and filter arguments.
		/// </summary>
		public IProcessTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField(@"childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public IProcessTaskQueryBuilder ExceptChildTasks()
		{
			return ExceptField(@"childTasks");
		}

		/// <summary>
		/// Takes the same six optional arguments, in the same order, as the competitor connections,
		/// but orderby and filter are typed with ProcessTaskOrderItemInput and
		/// ProcessTaskQueryFilterInput.
		/// </summary>
		public IProcessTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

			return WithObjectField(@"childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IProcessTaskQueryBuilder ExceptChildTasksPg()
		{
			return ExceptField(@"childTasksPg");
		}

		/// <summary>
		/// Cursored counterpart of WithChildTasksPg, with the same argument handling; only the
		/// field name and builder type change.
		/// </summary>
		public IProcessTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

			return WithObjectField(@"childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
		}

		public IProcessTaskQueryBuilder ExceptChildTasksCr()
		{
			return ExceptField(@"childTasksCr");
		}

		/// <summary>
		/// Fragment methods take no alias and no arguments. The given builder goes whole to
		/// WithFragment together with the two-slot directive array.
		/// </summary>
		public IProcessTaskQueryBuilder WithProcessTaskFragment(ProcessTaskQueryBuilder processTaskQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(processTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Same shape as WithProcessTaskFragment, but takes a PrjPrepTaskQueryBuilder.
		/// </summary>
		public IProcessTaskQueryBuilder WithPrjPrepTaskFragment(PrjPrepTaskQueryBuilder prjPrepTaskQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(prjPrepTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Same shape as WithProcessTaskFragment, but takes a PrjEndorseTaskQueryBuilder.
		/// </summary>
		public IProcessTaskQueryBuilder WithPrjEndorseTaskFragment(PrjEndorseTaskQueryBuilder prjEndorseTaskQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(prjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Same shape as WithProcessTaskFragment, but takes a PrjSignTaskQueryBuilder.
		/// </summary>
		public IProcessTaskQueryBuilder WithPrjSignTaskFragment(PrjSignTaskQueryBuilder prjSignTaskQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(prjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
