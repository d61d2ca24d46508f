/*
 * Builds GraphQL selection sets for the IPrjExec type through a fluent API. Each With method for a
 * field asks the generic base builder to add that field, optionally aliased and guarded by include
 * and skip directives, and each Except method asks it to drop the field of the same name. Scalar
 * fields need only a name. Object fields take a nested builder whose own selection forms the
 * sub-selection, and the two connection fields also gather optional paging, ordering and filter
 * arguments. The static metadata table exposed through AllFields lists each field name this
 * builder knows, with the nested builder type for object fields.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passes itself as the generic argument of GraphQlQueryBuilder, so that base helpers such as
    /// WithScalarField and ExceptField yield IPrjExecQueryBuilder. That is why every method here
    /// can return their result directly and keep a chain of calls typed to this class.
    /// </summary>
    public class IPrjExecQueryBuilder : GraphQlQueryBuilder<IPrjExecQueryBuilder>
    {
        /// <summary>
        /// Hands two nulls to the base constructor, then selects the type name, so a new builder
        /// already holds that selection before the caller adds anything.
        /// </summary>
        public IPrjExecQueryBuilder()
            : base(null, null)
        {
            // Runs inside the constructor, so the type-name selection is in place before any field
            // the caller adds later.
            this.WithTypeName();
        }
    
        /// <summary>
        /// The GraphQL type name given to the base. It is a plain string with no compile-time link
        /// to the schema, so it must be kept identical to the server's type name, including case.
        /// </summary>
        protected override string TypeName => "IPrjExec";
    
        /// <summary>
        /// Returns the shared static array itself, so every instance exposes the same 27 entries in
        /// declaration order. Any change to that table affects all builders of this type.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    
        /// <summary>
        /// Adds the scalar field under its schema name. This literal must equal the Name in
        /// AllFieldMetadata and the string in ExceptIsnPrjExec. The directive array always has two
        /// slots, include first and skip second, and either slot may be null when the caller passes
        /// none.
        /// </summary>
        public IPrjExecQueryBuilder WithIsnPrjExec(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isnPrjExec", alias, new GraphQlDirective?[] { include, skip });
        }
    
        /// <summary>
        /// Uses the same name string as WithIsnPrjExec, so the two stay paired, and a rename must
        /// change both along with the metadata entry.
        /// </summary>
        public IPrjExecQueryBuilder ExceptIsnPrjExec()
        {
            return this.ExceptField("isnPrjExec");
        }
    
        /// <summary>
        /// Selects isnPrj on its own, independent of isnPrjExec. Callers may pick any subset of the
        /// scalar fields, including none beyond the type name added at construction.
        /// </summary>
        public IPrjExecQueryBuilder WithIsnPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isnPrj", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptIsnPrj()
        {
            return this.ExceptField("isnPrj");
        }
    
        public IPrjExecQueryBuilder WithDuePerson(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("duePerson", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptDuePerson()
        {
            return this.ExceptField("duePerson");
        }
    
        public IPrjExecQueryBuilder WithOrdernum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("ordernum", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptOrdernum()
        {
            return this.ExceptField("ordernum");
        }
    
        public IPrjExecQueryBuilder WithAddInfo(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("addInfo", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptAddInfo()
        {
            return this.ExceptField("addInfo");
        }
    
        public IPrjExecQueryBuilder WithIsAuthor(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isAuthor", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptIsAuthor()
        {
            return this.ExceptField("isAuthor");
        }
    
        public IPrjExecQueryBuilder WithIsExec(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("isExec", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptIsExec()
        {
            return this.ExceptField("isExec");
        }
    
        public IPrjExecQueryBuilder WithCanManageExec(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canManageExec", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanManageExec()
        {
            return this.ExceptField("canManageExec");
        }
    
        public IPrjExecQueryBuilder WithCanWorkWithPrj(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canWorkWithPrj", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanWorkWithPrj()
        {
            return this.ExceptField("canWorkWithPrj");
        }
    
        public IPrjExecQueryBuilder WithCanWorkWithFiles(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canWorkWithFiles", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanWorkWithFiles()
        {
            return this.ExceptField("canWorkWithFiles");
        }
    
        public IPrjExecQueryBuilder WithCanManageApproval(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canManageApproval", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanManageApproval()
        {
            return this.ExceptField("canManageApproval");
        }
    
        public IPrjExecQueryBuilder WithCanManageEndorse(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canManageEndorse", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanManageEndorse()
        {
            return this.ExceptField("canManageEndorse");
        }
    
        public IPrjExecQueryBuilder WithCanManageSign(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canManageSign", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanManageSign()
        {
            return this.ExceptField("canManageSign");
        }
    
        public IPrjExecQueryBuilder WithCanManageProcess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("canManageProcess", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptCanManageProcess()
        {
            return this.ExceptField("canManageProcess");
        }
    
        public IPrjExecQueryBuilder WithFolderFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("folderFlag", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptFolderFlag()
        {
            return this.ExceptField("folderFlag");
        }
    
        public IPrjExecQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptInsDate()
        {
            return this.ExceptField("insDate");
        }
    
        public IPrjExecQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptInsWho()
        {
            return this.ExceptField("insWho");
        }
    
        public IPrjExecQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptUpdDate()
        {
            return this.ExceptField("updDate");
        }
    
        public IPrjExecQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptUpdWho()
        {
            return this.ExceptField("updWho");
        }
    
        /// <summary>
        /// An object field, so unlike the scalar methods the caller must supply a nested builder
        /// that defines what is selected inside person. The parameter type is
        /// IDepartmentQueryBuilder, the same type recorded for person in AllFieldMetadata, so a
        /// builder of another type will not compile here.
        /// </summary>
        public IPrjExecQueryBuilder WithPerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("person", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptPerson()
        {
            return this.ExceptField("person");
        }
    
        public IPrjExecQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptPrjRc()
        {
            return this.ExceptField("prjRc");
        }
    
        /// <summary>
        /// userIns and userUpd both take IUserClQueryBuilder, and their distinct field names keep
        /// them apart in the result. An alias is only needed when the same field is selected more
        /// than once.
        /// </summary>
        public IPrjExecQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptUserIns()
        {
            return this.ExceptField("userIns");
        }
    
        public IPrjExecQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptUserUpd()
        {
            return this.ExceptField("userUpd");
        }
    
        public IPrjExecQueryBuilder WithPrjPrepTask(IPrjPrepTaskQueryBuilder iPrjPrepTaskQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("prjPrepTask", alias, iPrjPrepTaskQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptPrjPrepTask()
        {
            return this.ExceptField("prjPrepTask");
        }
    
        /// <summary>
        /// prjFolderItems takes no arguments. The Pg and Cr variants below reach the same item type
        /// through connection builders and accept paging, ordering and filtering.
        /// </summary>
        public IPrjExecQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        public IPrjExecQueryBuilder ExceptPrjFolderItems()
        {
            return this.ExceptField("prjFolderItems");
        }
    
        /// <summary>
        /// Each of the six arguments is optional and independent of the others. Passing null leaves
        /// that argument out of the list rather than sending it as null.
        /// </summary>
        public IPrjExecQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<PrjFolderItemOrderItemInput>?>? orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Filled in a fixed order of after, first, before, last, orderby, filter, whatever
            // order the caller named them in. For example, given only first and after, the list
            // holds two entries: after, then first.
            var args = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();
    
            // The test is on the wrapper, not on the value it carries. A QueryBuilderParameter
            // holding a null string is still added, so the argument is sent, while leaving the
            // parameter itself null skips it.
            if (after is not null)
            {
                args.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first is not null)
            {
                args.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before is not null)
            {
                args.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last is not null)
            {
                args.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
    
            // orderby is added as one argument holding the whole sequence. The sequence is not
            // inspected here, so an empty one is still passed on.
            if (orderby is not null)
            {
                args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter is not null)
            {
                args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // The argument list goes in as the last parameter. When every argument was null, the
            // list is empty but still passed, not null.
            return this.WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
    
        public IPrjExecQueryBuilder ExceptPrjFolderItemsPg()
        {
            return this.ExceptField("prjFolderItemsPg");
        }
    
        /// <summary>
        /// Same argument handling as WithPrjFolderItemsPg, differing only in the field name and the
        /// cursored connection builder type. When the set of arguments changes, both methods need
        /// the same change.
        /// </summary>
        public IPrjExecQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<global::System.Collections.Generic.IEnumerable<PrjFolderItemOrderItemInput>?>? orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var args = new global::System.Collections.Generic.List<QueryBuilderArgumentInfo>();
    
            if (after is not null)
            {
                args.Add(new() { ArgumentName = "after", ArgumentValue = after });
            }
    
            if (first is not null)
            {
                args.Add(new() { ArgumentName = "first", ArgumentValue = first });
            }
    
            if (before is not null)
            {
                args.Add(new() { ArgumentName = "before", ArgumentValue = before });
            }
    
            if (last is not null)
            {
                args.Add(new() { ArgumentName = "last", ArgumentValue = last });
            }
    
            if (orderby is not null)
            {
                args.Add(new() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
    
            if (filter is not null)
            {
                args.Add(new() { ArgumentName = "filter", ArgumentValue = filter });
            }
    
            // Uses prjFolderItemsCr, the same name that ExceptPrjFolderItemsCr and the metadata
            // table use.
            return this.WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
        }
    
        public IPrjExecQueryBuilder ExceptPrjFolderItemsCr()
        {
            return this.ExceptField("prjFolderItemsCr");
        }
    
        /// <summary>
        /// Adds another builder's selection as a fragment rather than as a named field, so it takes
        /// no alias and has no matching Except method. It accepts PrjExecQueryBuilder, a different
        /// type from this class, and passes only the include and skip directives along with it.
        /// </summary>
        public IPrjExecQueryBuilder WithPrjExecFragment(PrjExecQueryBuilder prjExecQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return this.WithFragment(prjExecQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    
        /// <summary>
        /// Holds one entry for each field-level With method, in the same order, 27 in all. The
        /// eight object and connection entries carry a QueryBuilderType that names exactly the
        /// builder type their With method accepts. Names are plain strings checked by nothing at
        /// compile time, so adding or renaming a field means updating its With method, its Except
        /// method and this table together.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new() { Name = "isnPrjExec", IsComplex = true },
    
            new() { Name = "isnPrj", IsComplex = true },
    
            new() { Name = "duePerson", IsComplex = false },
    
            new() { Name = "ordernum", IsComplex = true },
    
            new() { Name = "addInfo", IsComplex = false },
    
            new() { Name = "isAuthor", IsComplex = true },
    
            new() { Name = "isExec", IsComplex = true },
    
            new() { Name = "canManageExec", IsComplex = true },
    
            new() { Name = "canWorkWithPrj", IsComplex = true },
    
            new() { Name = "canWorkWithFiles", IsComplex = true },
    
            new() { Name = "canManageApproval", IsComplex = true },
    
            new() { Name = "canManageEndorse", IsComplex = true },
    
            new() { Name = "canManageSign", IsComplex = true },
    
            new() { Name = "canManageProcess", IsComplex = true },
    
            new() { Name = "folderFlag", IsComplex = true },
    
            new() { Name = "insDate", IsComplex = true },
    
            new() { Name = "insWho", IsComplex = true },
    
            new() { Name = "updDate", IsComplex = true },
    
            new() { Name = "updWho", IsComplex = true },
    
            new() { Name = "person", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
    
            new() { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
    
            new() { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    
            new() { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
    
            new() { Name = "prjPrepTask", IsComplex = true, QueryBuilderType = typeof(IPrjPrepTaskQueryBuilder) },
    
            new() { Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
    
            new() { Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder) },
    
            new() { Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder) },
        };
    }
}
