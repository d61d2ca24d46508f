/*
 * Builds a GraphQL selection for the type "IPrjEndorseTask" through a fluent API that callers
 * chain from a new instance. Each With… method passes a field name, an optional alias and an
 * include/skip directive pair to a base-class helper and returns the builder. Each Except… method
 * passes the same name to ExceptField. Scalar fields go through WithScalarField, while object
 * fields also take a sub-query builder for the nested type; the paged (Pg) and cursored (Cr)
 * connection fields first gather their optional after/first/before/last/orderby/filter values into
 * an argument list. A static metadata array, shared by all instances and exposed through
 * AllFields, names every field the With… methods use and records the sub-builder type of each
 * object field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// QueryBuilder.
    /// </summary>
    public class IPrjEndorseTaskQueryBuilder : GraphQlQueryBuilder<IPrjEndorseTaskQueryBuilder>
    {
        /// <summary>
        /// Takes no arguments, so callers create the builder with new and then chain With… and
        /// Except… calls on it. Both base-constructor arguments are passed as null.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder() : base(null, null)
        {
            // Called with null once the base constructor has run. The string "IPrjEndorseTask" is
            // supplied separately by the TypeName override below.
            WithTypeName(null);
        }
        
        /// <summary>
        /// GraphQL type name.
        /// </summary>
        protected override string TypeName => "IPrjEndorseTask";

        /// <summary>
        /// Gets all the field information of the GraphQL type "IPrjEndorseTask".
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and readonly, so one array of 31 entries is built when the class is first used,
        /// and AllFields hands out that same array for every instance. Entries follow the same
        /// order as the With… methods below. Twelve entries carry a QueryBuilderType, which matches
        /// the sub-builder parameter type of the corresponding With… method, for example "exec"
        /// with IDepartmentQueryBuilder. The other nineteen correspond to the methods that call
        /// WithScalarField.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
    new GraphQlFieldMetadata
    {
        // Each Name is the only link between this metadata and the With… and Except… methods,
        // which repeat the same literal. Renaming a field in one place without the others leaves
        // them out of step.
        Name = "isnProcessTask",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isnInstanceComponent",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isnObj",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "kindObj",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isnInstanceComponentParamExec",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isnTaskStatus",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isCompetitive",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isnExec",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "planDate",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "note",
        IsComplex = false
    },
    new GraphQlFieldMetadata
    {
        Name = "applyEds",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "isnParentTask",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "insDate",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "insWho",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "updDate",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "updWho",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "exec",
        IsComplex = true,
        QueryBuilderType = typeof(IDepartmentQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "processTaskStatusCl",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskStatusClQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "parentTask",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "userIns",
        IsComplex = true,
        QueryBuilderType = typeof(IUserClQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "userUpd",
        IsComplex = true,
        QueryBuilderType = typeof(IUserClQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "processTaskCompetitors",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskCompetitorQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "processTaskCompetitorsPg",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskCompetitorPagedConnectionQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "processTaskCompetitorsCr",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskCompetitorCursoredConnectionQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "childTasks",
        IsComplex = true,
        QueryBuilderType = typeof(IProcessTaskQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "childTasksPg",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskPagedConnectionQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "childTasksCr",
        IsComplex = true,
        QueryBuilderType = typeof(ProcessTaskCursoredConnectionQueryBuilder)
    },
    new GraphQlFieldMetadata
    {
        Name = "isnPrjVisaSign",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "autoCompleteEndorse",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "allowFileChange",
        IsComplex = true
    },
    new GraphQlFieldMetadata
    {
        Name = "prjVisaSign",
        IsComplex = true,
        QueryBuilderType = typeof(IPrjVisaSignQueryBuilder)
    }};
        
        /// <summary>
        /// Adds the "isnProcessTask" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnProcessTask(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Alias, include and skip all default to null. The directive array is still built with
            // exactly two slots, include first and skip second, so WithScalarField always receives
            // a two-element array whose entries may be null.
            return WithScalarField("isnProcessTask", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnProcessTask".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnProcessTask()
        {
            // Takes no arguments and returns the builder type, so it can appear anywhere in a
            // chain, for example new IPrjEndorseTaskQueryBuilder().ExceptIsnProcessTask().
            return ExceptField("isnProcessTask");
        }
        
        /// <summary>
        /// Adds the "isnInstanceComponent" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnInstanceComponent(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // A non-null alias travels to WithScalarField next to the field name. When alias is
            // left null, the call still passes it, and the directive pair is unchanged.
            return WithScalarField("isnInstanceComponent", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnInstanceComponent".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnInstanceComponent()
        {
            // Uses the literal "isnInstanceComponent", which must stay identical to the one in
            // WithIsnInstanceComponent and in AllFieldMetadata.
            return ExceptField("isnInstanceComponent");
        }
        
        /// <summary>
        /// Adds the "isnObj" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnObj(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same pattern as the other scalar fields: one name, the optional alias and the
            // include/skip pair, with the result returned for chaining.
            return WithScalarField("isnObj", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnObj".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnObj()
        {
            // Unlike the With… methods it takes no alias or directives; the field is identified by
            // its name alone.
            return ExceptField("isnObj");
        }
        
        /// <summary>
        /// Adds the "kindObj" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithKindObj(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The include and skip arguments are typed separately but are stored together as
            // GraphQlDirective elements, so both derive from or convert to that type.
            return WithScalarField("kindObj", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "kindObj".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptKindObj()
        {
            // Passes only "kindObj"; no alias or directive state from a previous WithKindObj call
            // is involved in this call.
            return ExceptField("kindObj");
        }
        
        /// <summary>
        /// Adds the "isnInstanceComponentParamExec" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnInstanceComponentParamExec(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The field name is the longest literal in this builder. A typo here would not be
            // caught by the compiler, because the name is only ever a string.
            return WithScalarField("isnInstanceComponentParamExec", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnInstanceComponentParamExec".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnInstanceComponentParamExec()
        {
            // Mirrors WithIsnInstanceComponentParamExec by name only; nothing else links the two
            // methods.
            return ExceptField("isnInstanceComponentParamExec");
        }
        
        /// <summary>
        /// Adds the "isnTaskStatus" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnTaskStatus(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Selected with WithScalarField and no sub-builder, like every field in
            // AllFieldMetadata that has no QueryBuilderType.
            return WithScalarField("isnTaskStatus", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnTaskStatus".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnTaskStatus()
        {
            // Returns whatever ExceptField returns, typed as this builder, so further With… calls
            // can follow.
            return ExceptField("isnTaskStatus");
        }
        
        /// <summary>
        /// Adds the "isCompetitive" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsCompetitive(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Passing an IncludeDirective and a SkipDirective together puts both into the array;
            // passing neither gives an array of two nulls.
            return WithScalarField("isCompetitive", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isCompetitive".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsCompetitive()
        {
            // Like every Except… method here, it is parameterless, so it cannot target an aliased
            // copy of the field separately.
            return ExceptField("isCompetitive");
        }
        
        /// <summary>
        /// Adds the "isnExec" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnExec(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same scalar pattern. The field name must match the "isnExec" entry in
            // AllFieldMetadata.
            return WithScalarField("isnExec", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnExec".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnExec()
        {
            // Passes only the literal "isnExec" to ExceptField.
            return ExceptField("isnExec");
        }
        
        /// <summary>
        /// Adds the "planDate" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithPlanDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Date-named field requested the same way as the other scalars; no format or
            // conversion happens in this builder.
            return WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "planDate".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptPlanDate()
        {
            // Excludes by the literal "planDate"; the metadata entry with that name is not
            // consulted here.
            return ExceptField("planDate");
        }
        
        /// <summary>
        /// Adds the "note" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithNote(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // "note" is the only entry in AllFieldMetadata whose IsComplex is false, yet it is
            // requested through WithScalarField exactly like its neighbours.
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "note".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptNote()
        {
            // Passes "note" to ExceptField; the method and its comment use the same wording as the
            // other Except… methods.
            return ExceptField("note");
        }
        
        /// <summary>
        /// Adds the "applyEds" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithApplyEds(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Alias and directives follow the same defaults, all null, as every other scalar With…
            // method.
            return WithScalarField("applyEds", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "applyEds".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptApplyEds()
        {
            // Passes the field name "applyEds" to ExceptField and returns the result.
            return ExceptField("applyEds");
        }
        
        /// <summary>
        /// Adds the "isnParentTask" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnParentTask(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Requests the scalar "isnParentTask". The object form of the parent is a separate
            // field, "parentTask", added through WithParentTask with its own sub-builder.
            return WithScalarField("isnParentTask", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnParentTask".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnParentTask()
        {
            // Affects only "isnParentTask"; "parentTask" has its own ExceptParentTask.
            return ExceptField("isnParentTask");
        }
        
        /// <summary>
        /// Adds the "insDate" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithInsDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Scalar request with the usual name, alias and two-slot directive array.
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "insDate".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptInsDate()
        {
            // Excludes "insDate" by name.
            return ExceptField("insDate");
        }
        
        /// <summary>
        /// Adds the "insWho" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithInsWho(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Requests the scalar "insWho". The related object field "userIns" is requested
            // separately through WithUserIns.
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "insWho".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptInsWho()
        {
            // Affects only "insWho"; "userIns" is excluded through ExceptUserIns.
            return ExceptField("insWho");
        }
        
        /// <summary>
        /// Adds the "updDate" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithUpdDate(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Same scalar pattern as WithInsDate, with the field name "updDate".
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "updDate".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptUpdDate()
        {
            // Excludes "updDate" by name.
            return ExceptField("updDate");
        }
        
        /// <summary>
        /// Adds the "updWho" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithUpdWho(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Scalar counterpart of the object field "userUpd", which has its own With… and
            // Except… pair.
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "updWho".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptUpdWho()
        {
            // Affects only "updWho".
            return ExceptField("updWho");
        }
        
        /// <summary>
        /// Adds the "exec" field.
        /// </summary>
        /// <param name="iDepartmentQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithExec(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Requires an IDepartmentQueryBuilder, the type recorded for "exec" in
            // AllFieldMetadata. The method hands that builder to WithObjectField with the name,
            // alias and directive pair. Unlike the paged fields, it passes no argument list.
            return WithObjectField("exec", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "exec".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptExec()
        {
            // Excludes the object field "exec" by name. The sub-builder given to an earlier
            // WithExec is not passed here.
            return ExceptField("exec");
        }
        
        /// <summary>
        /// Adds the "processTaskStatusCl" field.
        /// </summary>
        /// <param name="iProcessTaskStatusClQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithProcessTaskStatusCl(IProcessTaskStatusClQueryBuilder iProcessTaskStatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The sub-builder type IProcessTaskStatusClQueryBuilder matches the QueryBuilderType
            // in the metadata entry for "processTaskStatusCl".
            return WithObjectField("processTaskStatusCl", alias, iProcessTaskStatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "processTaskStatusCl".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptProcessTaskStatusCl()
        {
            // Excludes "processTaskStatusCl" by name only.
            return ExceptField("processTaskStatusCl");
        }
        
        /// <summary>
        /// Adds the "parentTask" field.
        /// </summary>
        /// <param name="iProcessTaskQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithParentTask(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Uses IProcessTaskQueryBuilder, the same sub-builder type that WithChildTasks takes,
            // so one kind of builder describes both the parent and the child tasks.
            return WithObjectField("parentTask", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "parentTask".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptParentTask()
        {
            // Excludes only "parentTask"; "isnParentTask" is unaffected.
            return ExceptField("parentTask");
        }
        
        /// <summary>
        /// Adds the "userIns" field.
        /// </summary>
        /// <param name="iUserClQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes an IUserClQueryBuilder, the same type WithUserUpd accepts. The field name
            // passed alongside it is what tells the two apart.
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "userIns".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptUserIns()
        {
            // Excludes "userIns" by name.
            return ExceptField("userIns");
        }
        
        /// <summary>
        /// Adds the "userUpd" field.
        /// </summary>
        /// <param name="iUserClQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same sub-builder type as WithUserIns, but with the field name "userUpd".
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "userUpd".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptUserUpd()
        {
            // Excludes "userUpd" by name.
            return ExceptField("userUpd");
        }
        
        /// <summary>
        /// Adds the "processTaskCompetitors" field.
        /// </summary>
        /// <param name="iProcessTaskCompetitorQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithProcessTaskCompetitors(IProcessTaskCompetitorQueryBuilder iProcessTaskCompetitorQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unpaged form of the competitors field: it takes the item builder directly and no
            // pagination or filter arguments, unlike the Pg and Cr variants below.
            return WithObjectField("processTaskCompetitors", alias, iProcessTaskCompetitorQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "processTaskCompetitors".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptProcessTaskCompetitors()
        {
            // Excludes only the unpaged "processTaskCompetitors"; the Pg and Cr forms have their
            // own Except… methods.
            return ExceptField("processTaskCompetitors");
        }
        
        /// <summary>
        /// Adds the "processTaskCompetitorsPg" field.
        /// </summary>
        /// <param name="processTaskCompetitorPagedConnectionQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithProcessTaskCompetitorsPg(ProcessTaskCompetitorPagedConnectionQueryBuilder processTaskCompetitorPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Collects only the arguments the caller supplied. A parameter left null gets no
            // QueryBuilderArgumentInfo at all, so the list can hold anywhere from zero to six
            // entries.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            // The six checks run in a fixed order, so present arguments always appear as after,
            // first, before, last, orderby, filter. For example, supplying first and filter yields
            // two entries: "first" then "filter".
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            // The page size is held as a QueryBuilderParameter<int?>; the object itself goes into
            // ArgumentValue without being unwrapped here.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            // Both after and before are checked independently, so a caller may supply both and
            // both are added.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            // Like first, last is added only when non-null, right after before in the list order.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            // The orderby value is a sequence of ProcessTaskCompetitorOrderItemInput, stored as
            // one argument named "orderby" rather than one entry per item.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            // The filter is a ProcessTaskCompetitorQueryFilterInput and is always the last
            // argument when present.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // The args list is passed even when it is empty, that is when every optional parameter
            // was null. The field name, alias, sub-builder and directive pair go along with it.
            return WithObjectField("processTaskCompetitorsPg", alias, processTaskCompetitorPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Excludes the complex object field "processTaskCompetitorsPg".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptProcessTaskCompetitorsPg()
        {
            // Excludes "processTaskCompetitorsPg" only.
            return ExceptField("processTaskCompetitorsPg");
        }
        
        /// <summary>
        /// Adds the "processTaskCompetitorsCr" field.
        /// </summary>
        /// <param name="processTaskCompetitorCursoredConnectionQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithProcessTaskCompetitorsCr(ProcessTaskCompetitorCursoredConnectionQueryBuilder processTaskCompetitorCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskCompetitorOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskCompetitorQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument handling is identical to WithProcessTaskCompetitorsPg. Only the field name
            // and the cursored connection builder type differ.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            // As in the paged variant, a null after is skipped rather than sent.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            // A supplied first becomes the entry named "first", placed after any "after" entry.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            // The before check is independent of after, so both may be present.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            // A supplied last is added after first and before, in that fixed order.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            // The orderby argument uses the same ProcessTaskCompetitorOrderItemInput sequence type
            // as the paged variant.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            // The filter argument uses the same ProcessTaskCompetitorQueryFilterInput type as the
            // paged variant.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Sends "processTaskCompetitorsCr" with the collected list, which is empty when no
            // argument was supplied.
            return WithObjectField("processTaskCompetitorsCr", alias, processTaskCompetitorCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Excludes the complex object field "processTaskCompetitorsCr".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptProcessTaskCompetitorsCr()
        {
            // Excludes only the cursored competitors field.
            return ExceptField("processTaskCompetitorsCr");
        }
        
        /// <summary>
        /// Adds the "childTasks" field.
        /// </summary>
        /// <param name="iProcessTaskQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithChildTasks(IProcessTaskQueryBuilder iProcessTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unpaged child list: it takes an IProcessTaskQueryBuilder directly and no arguments.
            return WithObjectField("childTasks", alias, iProcessTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "childTasks".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptChildTasks()
        {
            // Excludes "childTasks" only; the Pg and Cr forms are excluded separately.
            return ExceptField("childTasks");
        }
        
        /// <summary>
        /// Adds the "childTasksPg" field.
        /// </summary>
        /// <param name="processTaskPagedConnectionQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithChildTasksPg(ProcessTaskPagedConnectionQueryBuilder processTaskPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same optional-argument collection as the competitor connections, but orderby and
            // filter use ProcessTaskOrderItemInput and ProcessTaskQueryFilterInput.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            // Only a non-null after produces an "after" entry.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            // A supplied first follows any after entry in the list.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            // before is checked independently of after.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            // last follows before when both are supplied.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            // The whole ProcessTaskOrderItemInput sequence is stored as a single "orderby"
            // argument.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            // The filter, if present, is added last.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Passes "childTasksPg", the paged builder and the list, which may be empty.
            return WithObjectField("childTasksPg", alias, processTaskPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Excludes the complex object field "childTasksPg".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptChildTasksPg()
        {
            // Excludes "childTasksPg" by name.
            return ExceptField("childTasksPg");
        }
        
        /// <summary>
        /// Adds the "childTasksCr" field.
        /// </summary>
        /// <param name="processTaskCursoredConnectionQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithChildTasksCr(ProcessTaskCursoredConnectionQueryBuilder processTaskCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ProcessTaskOrderItemInput>> orderby = null, QueryBuilderParameter<ProcessTaskQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Mirrors WithChildTasksPg argument for argument. Only the field name and the cursored
            // builder type change.
            var args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            // A null after adds nothing.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
            }
            
            // A supplied first is added next in order.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
            }
            
            // before is added independently of after.
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
            }
            
            // last is added after before.
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
            }
            
            // orderby holds a ProcessTaskOrderItemInput sequence as one argument.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
            }
            
            // filter, when present, is the final entry.
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
            }
            
            // Sends "childTasksCr" with the cursored builder and the collected arguments.
            return WithObjectField("childTasksCr", alias, processTaskCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        /// <summary>
        /// Excludes the complex object field "childTasksCr".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptChildTasksCr()
        {
            // Excludes the cursored child-task field only.
            return ExceptField("childTasksCr");
        }
        
        /// <summary>
        /// Adds the "isnPrjVisaSign" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithIsnPrjVisaSign(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Scalar field; the related object "prjVisaSign" is requested through WithPrjVisaSign.
            return WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "isnPrjVisaSign".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptIsnPrjVisaSign()
        {
            // Affects only "isnPrjVisaSign", not "prjVisaSign".
            return ExceptField("isnPrjVisaSign");
        }
        
        /// <summary>
        /// Adds the "autoCompleteEndorse" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithAutoCompleteEndorse(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Boolean-looking field requested like any scalar; no value is set here, only the
            // field name is sent.
            return WithScalarField("autoCompleteEndorse", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "autoCompleteEndorse".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptAutoCompleteEndorse()
        {
            // Excludes "autoCompleteEndorse" by name.
            return ExceptField("autoCompleteEndorse");
        }
        
        /// <summary>
        /// Adds the "allowFileChange" field.
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithAllowFileChange(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Scalar request with the usual optional alias and include/skip pair.
            return WithScalarField("allowFileChange", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "allowFileChange".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptAllowFileChange()
        {
            // Excludes "allowFileChange" by name.
            return ExceptField("allowFileChange");
        }
        
        /// <summary>
        /// Adds the "prjVisaSign" field.
        /// </summary>
        /// <param name="iPrjVisaSignQueryBuilder">GraphQL object sub-query builder.</param>
        public IPrjEndorseTaskQueryBuilder WithPrjVisaSign(IPrjVisaSignQueryBuilder iPrjVisaSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes an IPrjVisaSignQueryBuilder, the type recorded for "prjVisaSign" in
            // AllFieldMetadata, and passes no argument list.
            return WithObjectField("prjVisaSign", alias, iPrjVisaSignQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes the complex object field "prjVisaSign".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder ExceptPrjVisaSign()
        {
            // Excludes "prjVisaSign" by name.
            return ExceptField("prjVisaSign");
        }

        /// <summary>
        /// Include the fields of the GraphQL fragment: "PrjEndorseTask".
        /// </summary>
        public IPrjEndorseTaskQueryBuilder WithPrjEndorseTaskFragment(PrjEndorseTaskQueryBuilder prjEndorseTaskQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds no field name of its own. The given PrjEndorseTaskQueryBuilder and the two-slot
            // directive array go to WithFragment, so the fragment's content comes entirely from
            // that separate builder, which is a different class from this
            // IPrjEndorseTaskQueryBuilder.
            return WithFragment(prjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
