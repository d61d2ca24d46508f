/*
 * Builds GraphQL selections for the IPrjPrepTask schema type through chained calls. Each With
 * method names one field, with an optional alias and include/skip directives, and hands it to the
 * generic base builder; the matching Except method passes the same field name to ExceptField.
 * Scalar fields go through WithScalarField. Related objects go through WithObjectField with a
 * nested builder the caller has already built, and the Pg and Cr collection fields first gather
 * whichever paging, ordering and filter arguments were supplied. AllFieldMetadata is one static
 * table shared by every instance and exposed through AllFields; it names each field and, for
 * object fields, the builder type that describes it. Every With and Except method returns the
 * builder type itself, so calls can be strung together.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  ///<summary>
  ///Задача подготовки проекта
  ///</summary>
  public class IPrjPrepTaskQueryBuilder : GraphQlQueryBuilder<IPrjPrepTaskQueryBuilder>
  {
    /// <summary>
    /// Passes null for both base constructor arguments and sets up nothing of its own. What those
    /// nulls mean is decided entirely by GraphQlQueryBuilder.
    /// </summary>
    public IPrjPrepTaskQueryBuilder() : base(null, null)
    {
      // Also hands null to WithTypeName, so any type naming beyond the TypeName override below is
      // left to the base class's handling of null.
      WithTypeName(null);
    }
    /// <summary>
    /// Schema type name given to the base class. Every field literal in AllFieldMetadata and in the
    /// With/Except methods is a field of this type, so renaming it without the server schema
    /// changing would leave those names pointing at the wrong type.
    /// </summary>
    protected override string TypeName => "IPrjPrepTask";
    /// <summary>
    /// Returns the static table itself. Every instance therefore reports the same field list, no
    /// matter which fields a particular query has selected.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Field table for IPrjPrepTask, listed in the same order as the With/Except methods below.
    /// Entries with a QueryBuilderType are object fields, and that type matches the parameter of
    /// the corresponding With method: exec pairs with IDepartmentQueryBuilder, and prjExec pairs
    /// with IPrjExecQueryBuilder. Only note and the can* flags set no IsComplex value.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
      new GraphQlFieldMetadata {
        // Field names are the schema's camelCase names. Each one must equal the literal passed to
        // the matching With method and to ExceptField, so a rename has to touch all three places.
        Name = "isnProcessTask",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isnInstanceComponent",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isnObj",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "kindObj",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isnInstanceComponentParamExec",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isnTaskStatus",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isCompetitive",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isnExec",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "planDate",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "note",
      },
      new GraphQlFieldMetadata {
        Name = "applyEds",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "isnParentTask",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "insDate",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "insWho",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "updDate",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "updWho",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "exec",
        IsComplex = true,
        QueryBuilderType = typeof(IDepartmentQueryBuilder),
      },
      // Exec - Sys org
      new GraphQlFieldMetadata {
        Name = "processTaskStatusCl",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder),
      },
      // Статус задачи ПП
      new GraphQlFieldMetadata {
        Name = "parentTask",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskQueryBuilder),
      },
      // Родительская задача
      new GraphQlFieldMetadata {
        Name = "userIns",
        IsComplex = true,
        QueryBuilderType = typeof(IUserClQueryBuilder),
      },
      // Вносит
      new GraphQlFieldMetadata {
        Name = "userUpd",
        IsComplex = true,
        QueryBuilderType = typeof(IUserClQueryBuilder),
      },
      // Последний раз изменил
      new GraphQlFieldMetadata {
        Name = "processTaskCompetitors",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder),
      },
      // Соисполнители для задачи подготовки проекта
      new GraphQlFieldMetadata {
        Name = "processTaskCompetitorsPg",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder),
      },
      // Соисполнители для задачи подготовки проекта
      new GraphQlFieldMetadata {
        Name = "processTaskCompetitorsCr",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder),
      },
      // Соисполнители для задачи подготовки проекта
      new GraphQlFieldMetadata {
        Name = "childTasks",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskQueryBuilder),
      },
      // Дочерние задачи
      new GraphQlFieldMetadata {
        Name = "childTasksPg",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder),
      },
      // Дочерние задачи
      new GraphQlFieldMetadata {
        Name = "childTasksCr",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder),
      },
      // Дочерние задачи
      new GraphQlFieldMetadata {
        Name = "isnPrjExec",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "canReadPrjRc",
      },
      new GraphQlFieldMetadata {
        Name = "canWorkWithPrj",
      },
      new GraphQlFieldMetadata {
        Name = "canWorkWithFiles",
      },
      new GraphQlFieldMetadata {
        Name = "canManageExec",
      },
      new GraphQlFieldMetadata {
        Name = "canManageEndorse",
      },
      new GraphQlFieldMetadata {
        Name = "canManageSign",
      },
      new GraphQlFieldMetadata {
        Name = "canManageProcess",
      },
      new GraphQlFieldMetadata {
        Name = "autoCompletePreparation",
        IsComplex = true,
      },
      new GraphQlFieldMetadata {
        Name = "prjExec",
        IsComplex = true,
        QueryBuilderType = typeof(IPrjExecQueryBuilder),
      },
      // prjExec - Проекты ОРД и иных НПА
    };
    /// <summary>
    /// Pass-through to WithScalarField with the field literal, the optional alias and a two-slot
    /// directive array holding include then skip. A slot is null when that directive is not given.
    /// The array is built fresh on each call, so passing neither directive still hands the base a
    /// two-element array of nulls.
    /// </summary>
    public IPrjPrepTaskQueryBuilder WithIsnProcessTask(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("isnProcessTask", alias: alias, new GraphQlDirective[] {include, skip});
    }
    /// <summary>
    /// Uses the same isnProcessTask literal as WithIsnProcessTask. The two strings must stay
    /// identical for the pair to address one field.
    /// </summary>
    public IPrjPrepTaskQueryBuilder ExceptIsnProcessTask()
    {
      return ExceptField("isnProcessTask");
    }
    public IPrjPrepTaskQueryBuilder WithIsnInstanceComponent(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("isnInstanceComponent", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnInstanceComponent()
    {
      return ExceptField("isnInstanceComponent");
    }
    /// <summary>
    /// Takes no nested builder, so no subfields can be chosen. The alias, when given, is handed
    /// through to WithScalarField unchanged.
    /// </summary>
    public IPrjPrepTaskQueryBuilder WithIsnObj(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("isnObj", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnObj()
    {
      return ExceptField("isnObj");
    }
    /// <summary>
    /// Adds only the kindObj literal. Selecting kindObj does not select isnObj or any other entry;
    /// each field needs its own call.
    /// </summary>
    public IPrjPrepTaskQueryBuilder WithKindObj(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("kindObj", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptKindObj()
    {
      return ExceptField("kindObj");
    }
    public IPrjPrepTaskQueryBuilder WithIsnInstanceComponentParamExec(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("isnInstanceComponentParamExec", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnInstanceComponentParamExec()
    {
      return ExceptField("isnInstanceComponentParamExec");
    }
    ///<summary>
    ///Статус задачи ПП
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithIsnTaskStatus(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Selects just the isnTaskStatus scalar. The status object, which has the same summary text,
      // is requested through WithProcessTaskStatusCl with its own nested builder.
      return WithScalarField("isnTaskStatus", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnTaskStatus()
    {
      return ExceptField("isnTaskStatus");
    }
    public IPrjPrepTaskQueryBuilder WithIsCompetitive(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // include and skip are separate optional arguments, and both may be given. Nothing here
      // checks one against the other; both are simply placed in the array in include, skip order.
      return WithScalarField("isCompetitive", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsCompetitive()
    {
      return ExceptField("isCompetitive");
    }
    public IPrjPrepTaskQueryBuilder WithIsnExec(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Adds only the isnExec scalar. Fields of the exec object are chosen through WithExec with
      // an IDepartmentQueryBuilder.
      return WithScalarField("isnExec", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnExec()
    {
      return ExceptField("isnExec");
    }
    public IPrjPrepTaskQueryBuilder WithPlanDate(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("planDate", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptPlanDate()
    {
      return ExceptField("planDate");
    }
    public IPrjPrepTaskQueryBuilder WithNote(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // note has no IsComplex flag in the table, yet this call has exactly the same shape as the
      // flagged scalar selectors around it.
      return WithScalarField("note", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptNote()
    {
      return ExceptField("note");
    }
    public IPrjPrepTaskQueryBuilder WithApplyEds(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("applyEds", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptApplyEds()
    {
      return ExceptField("applyEds");
    }
    public IPrjPrepTaskQueryBuilder WithIsnParentTask(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Returns only the isnParentTask value. To select fields of the parentTask object instead,
      // use WithParentTask with an IProcessTaskQueryBuilder.
      return WithScalarField("isnParentTask", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnParentTask()
    {
      return ExceptField("isnParentTask");
    }
    public IPrjPrepTaskQueryBuilder WithInsDate(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("insDate", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptInsDate()
    {
      return ExceptField("insDate");
    }
    public IPrjPrepTaskQueryBuilder WithInsWho(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Adds only the insWho scalar. The userIns object with its own subfields is selected by
      // WithUserIns.
      return WithScalarField("insWho", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptInsWho()
    {
      return ExceptField("insWho");
    }
    public IPrjPrepTaskQueryBuilder WithUpdDate(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("updDate", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptUpdDate()
    {
      return ExceptField("updDate");
    }
    public IPrjPrepTaskQueryBuilder WithUpdWho(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Adds only the updWho scalar. The userUpd object is selected separately by WithUserUpd.
      return WithScalarField("updWho", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptUpdWho()
    {
      return ExceptField("updWho");
    }
    ///<summary>
    ///Exec - Sys org
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // The caller builds the IDepartmentQueryBuilder first and passes it in; that builder decides
      // which subfields appear under exec. alias is written as a named argument but sits in the
      // second position, which C# accepts only because the base method's second parameter is named
      // alias. Reordering the call would break compilation.
      return WithObjectField("exec", alias: alias, iDepartmentQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptExec()
    {
      // ExceptField receives only the name, so no nested builder is needed to address an object
      // field.
      return ExceptField("exec");
    }
    ///<summary>
    ///Статус задачи ПП
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // The nested builder's type must match the table entry for processTaskStatusCl,
      // IProcessTaskStatusClQueryBuilder, because the parameter is typed that way.
      return WithObjectField("processTaskStatusCl", alias: alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptProcessTaskStatusCl()
    {
      return ExceptField("processTaskStatusCl");
    }
    ///<summary>
    ///Родительская задача
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // parentTask and childTasks both take an IProcessTaskQueryBuilder, so one configured builder
      // type can describe either field. The instance is handed straight to WithObjectField.
      return WithObjectField("parentTask", alias: alias, iProcessTaskQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptParentTask()
    {
      return ExceptField("parentTask");
    }
    ///<summary>
    ///Вносит
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // userIns and userUpd share the IUserClQueryBuilder type. When both are selected, each call
      // receives its own nested builder argument, and nothing here prevents passing the same
      // instance to both.
      return WithObjectField("userIns", alias: alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptUserIns()
    {
      return ExceptField("userIns");
    }
    ///<summary>
    ///Последний раз изменил
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithObjectField("userUpd", alias: alias, iUserClQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptUserUpd()
    {
      return ExceptField("userUpd");
    }
    ///<summary>
    ///Соисполнители для задачи подготовки проекта
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // List form of the co-executors field, sent with no arguments. Unlike the Pg and Cr variants
      // below, it requests no after/first/before/last, ordering or filtering.
      return WithObjectField("processTaskCompetitors", alias: alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptProcessTaskCompetitors()
    {
      return ExceptField("processTaskCompetitors");
    }
    ///<summary>
    ///Соисполнители для задачи подготовки проекта
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Collects only the arguments that were actually supplied, so omitted ones are absent from
      // the list rather than present with a null value. Example: first = 20 and filter = f, with
      // the rest left out, gives the list [first, filter]; passing nothing leaves the list empty.
      var args = new List<QueryBuilderArgumentInfo>();
      
      // The checks run in a fixed order: after, first, before, last, orderby, filter. The list
      // order is therefore the same for any call, whatever order the caller named the arguments
      // in.
      if (after != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="after", ArgumentValue=after} );
      }
      
      if (first != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="first", ArgumentValue=first} );
      }
      
      if (before != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="before", ArgumentValue=before} );
      }
      
      if (last != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="last", ArgumentValue=last} );
      }
      
      if (orderby != null)
      {
        // orderby wraps a whole sequence of ProcessTaskCompetitorOrderItemInput in one parameter,
        // so several sort items travel as a single argument entry.
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="orderby", ArgumentValue=orderby} );
      }
      
      if (filter != null)
      {
        // filter is one ProcessTaskCompetitorQueryFilterInput object. It is attached as given,
        // with no merging with other arguments.
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="filter", ArgumentValue=filter} );
      }
      
      // Unlike the scalar and plain object selectors, this call passes the argument list as a
      // fifth argument. The list may be empty when no paging, ordering or filter values were
      // supplied.
      return WithObjectField("processTaskCompetitorsPg", alias: alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
    }
    public IPrjPrepTaskQueryBuilder ExceptProcessTaskCompetitorsPg()
    {
      // Takes no arguments, so ExceptField receives only the field name, not any of the paging
      // arguments attached by WithProcessTaskCompetitorsPg.
      return ExceptField("processTaskCompetitorsPg");
    }
    ///<summary>
    ///Соисполнители для задачи подготовки проекта
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Argument handling is identical to WithProcessTaskCompetitorsPg; only the field literal and
      // the nested builder type differ. Keep the two bodies in step if an argument is added or
      // renamed.
      var args = new List<QueryBuilderArgumentInfo>();
      
      if (after != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="after", ArgumentValue=after} );
      }
      
      if (first != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="first", ArgumentValue=first} );
      }
      
      if (before != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="before", ArgumentValue=before} );
      }
      
      if (last != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="last", ArgumentValue=last} );
      }
      
      if (orderby != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="orderby", ArgumentValue=orderby} );
      }
      
      if (filter != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="filter", ArgumentValue=filter} );
      }
      
      // Sends the cursored field name with the same argument list shape as the paged variant.
      return WithObjectField("processTaskCompetitorsCr", alias: alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
    }
    public IPrjPrepTaskQueryBuilder ExceptProcessTaskCompetitorsCr()
    {
      return ExceptField("processTaskCompetitorsCr");
    }
    ///<summary>
    ///Дочерние задачи
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // List form without arguments, using the same nested builder type as WithParentTask.
      return WithObjectField("childTasks", alias: alias, iProcessTaskQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptChildTasks()
    {
      return ExceptField("childTasks");
    }
    ///<summary>
    ///Дочерние задачи
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Same argument gathering as the competitor variants, but orderby and filter use the
      // ProcessTask input types rather than the ProcessTaskCompetitor ones, matching the task
      // builders passed in.
      var args = new List<QueryBuilderArgumentInfo>();
      
      if (after != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="after", ArgumentValue=after} );
      }
      
      if (first != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="first", ArgumentValue=first} );
      }
      
      if (before != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="before", ArgumentValue=before} );
      }
      
      if (last != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="last", ArgumentValue=last} );
      }
      
      // A non-null orderby is added even when its sequence is empty; only the parameter object
      // itself is tested here.
      if (orderby != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="orderby", ArgumentValue=orderby} );
      }
      
      if (filter != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="filter", ArgumentValue=filter} );
      }
      
      // The argument list built above goes out together with the nested
      // ProcessTaskPagedConnectionQueryBuilder under the childTasksPg name.
      return WithObjectField("childTasksPg", alias: alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
    }
    public IPrjPrepTaskQueryBuilder ExceptChildTasksPg()
    {
      return ExceptField("childTasksPg");
    }
    ///<summary>
    ///Дочерние задачи
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Mirrors WithChildTasksPg argument for argument; only the field literal and the
      // ProcessTaskCursoredConnectionQueryBuilder type differ.
      var args = new List<QueryBuilderArgumentInfo>();
      
      if (after != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="after", ArgumentValue=after} );
      }
      
      if (first != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="first", ArgumentValue=first} );
      }
      
      if (before != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="before", ArgumentValue=before} );
      }
      
      if (last != null)
      {
        args.Add(new QueryBuilderArgumentInfo {  ArgumentName="last", ArgumentValue=last} );
      }
      
      if (orderby != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="orderby", ArgumentValue=orderby} );
      }
      
      if (filter != null)
      {
        args.Add(new QueryBuilderArgumentInfo { ArgumentName="filter", ArgumentValue=filter} );
      }
      
      // Same call as the paged variant, but with the childTasksCr literal, which must match the
      // table entry and ExceptChildTasksCr.
      return WithObjectField("childTasksCr", alias: alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] {include, skip}, args);
    }
    public IPrjPrepTaskQueryBuilder ExceptChildTasksCr()
    {
      return ExceptField("childTasksCr");
    }
    /// <summary>
    /// Adds only the isnPrjExec scalar. The prjExec object is selected separately through
    /// WithPrjExec and an IPrjExecQueryBuilder.
    /// </summary>
    public IPrjPrepTaskQueryBuilder WithIsnPrjExec(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("isnPrjExec", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptIsnPrjExec()
    {
      return ExceptField("isnPrjExec");
    }
    public IPrjPrepTaskQueryBuilder WithCanReadPrjRc(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Each can* flag is a separate field. Selecting several takes one call each, and each call
      // builds its own include/skip array, so directives can differ per flag.
      return WithScalarField("canReadPrjRc", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanReadPrjRc()
    {
      return ExceptField("canReadPrjRc");
    }
    public IPrjPrepTaskQueryBuilder WithCanWorkWithPrj(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("canWorkWithPrj", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanWorkWithPrj()
    {
      return ExceptField("canWorkWithPrj");
    }
    public IPrjPrepTaskQueryBuilder WithCanWorkWithFiles(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("canWorkWithFiles", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanWorkWithFiles()
    {
      return ExceptField("canWorkWithFiles");
    }
    public IPrjPrepTaskQueryBuilder WithCanManageExec(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Same pattern as the other can* selectors: no arguments beyond the alias and directives.
      return WithScalarField("canManageExec", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanManageExec()
    {
      return ExceptField("canManageExec");
    }
    public IPrjPrepTaskQueryBuilder WithCanManageEndorse(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("canManageEndorse", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanManageEndorse()
    {
      return ExceptField("canManageEndorse");
    }
    public IPrjPrepTaskQueryBuilder WithCanManageSign(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("canManageSign", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanManageSign()
    {
      return ExceptField("canManageSign");
    }
    public IPrjPrepTaskQueryBuilder WithCanManageProcess(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      return WithScalarField("canManageProcess", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptCanManageProcess()
    {
      return ExceptField("canManageProcess");
    }
    public IPrjPrepTaskQueryBuilder WithAutoCompletePreparation(string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // autoCompletePreparation is flagged IsComplex in the table, but it is still selected here
      // as a scalar with no nested builder.
      return WithScalarField("autoCompletePreparation", alias: alias, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptAutoCompletePreparation()
    {
      return ExceptField("autoCompletePreparation");
    }
    ///<summary>
    ///prjExec - Проекты ОРД и иных НПА
    ///</summary>
    public IPrjPrepTaskQueryBuilder WithPrjExec(IPrjExecQueryBuilder iPrjExecQueryBuilder, string alias=null, IncludeDirective include=null, SkipDirective skip=null)
    {
      // The nested IPrjExecQueryBuilder decides which prjExec subfields are requested. The alias,
      // if given, applies to the prjExec field itself, not to those subfields.
      return WithObjectField("prjExec", alias: alias, iPrjExecQueryBuilder, new GraphQlDirective[] {include, skip});
    }
    public IPrjPrepTaskQueryBuilder ExceptPrjExec()
    {
      // Last Except method. Its literal must match the final table entry.
      return ExceptField("prjExec");
    }
    /// <summary>
    /// Adds a fragment from a PrjPrepTaskQueryBuilder rather than a named field. There is no alias
    /// parameter, so only the include/skip pair goes with it.
    /// </summary>
    public IPrjPrepTaskQueryBuilder WithPrjPrepTaskFragment(PrjPrepTaskQueryBuilder prjPrepTaskQueryBuilder, IncludeDirective include=null, SkipDirective skip=null)
    {
      // Fields chosen inside the fragment builder are separate from the With calls made on this
      // builder, and both kinds can be combined on one instance.
      return WithFragment(prjPrepTaskQueryBuilder, new GraphQlDirective[] {include, skip});
    }
  }
}
