/*
 * Builds the field selection for the IPrjVisaSign GraphQL type through a chained API built on
 * GraphQlQueryBuilder. A static table lists the 39 fields the type knows. The 24 fields without a
 * nested builder each get a With/Except pair that hands the field name to WithScalarField or
 * ExceptField. The 15 fields with a nested query builder in the table get With methods that take
 * that builder and pass it to WithObjectField; four of them first collect optional arguments into
 * a list. Every With and Except method returns IPrjVisaSignQueryBuilder, so calls chain on one
 * instance, and each field-name string must match its entry in the table.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument of GraphQlQueryBuilder. That is why the
    /// inherited WithScalarField, WithObjectField, ExceptField and WithFragment calls below can be
    /// returned directly as IPrjVisaSignQueryBuilder with no cast.
    /// </summary>
    public class IPrjVisaSignQueryBuilder : GraphQlQueryBuilder<IPrjVisaSignQueryBuilder>
    {
        /// <summary>
        /// The constructor takes no input. It passes null for both base-constructor arguments and
        /// calls WithTypeName with null, so every new instance starts the same way and all
        /// selection is added afterwards through the With and Except methods.
        /// </summary>
        public IPrjVisaSignQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }

        /// <summary>
        /// This is a fixed string, the same for every instance. It is the class name without its
        /// QueryBuilder suffix, and any field this builder selects is one of the names in
        /// AllFieldMetadata below.
        /// </summary>
        protected override string TypeName =>
            "IPrjVisaSign";

        /// <summary>
        /// The table is static and read-only as a field, so one array serves all instances. It has
        /// 39 entries: 7 leave IsComplex unset, 17 set IsComplex without a QueryBuilderType, and 15
        /// also name a QueryBuilderType. Those 15 are exactly the fields whose With methods below
        /// require a nested builder, and the listed type matches that method's parameter type.
        /// Adding a field to the type means adding an entry here as well as its With/Except pair,
        /// with the same spelling.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata() { Name = "isnPrjVisaSign", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnPrj", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "kind" },
            new GraphQlFieldMetadata() { Name = "duePerson" },
            new GraphQlFieldMetadata() { Name = "duePersonParent" },
            new GraphQlFieldMetadata() { Name = "waitFlag", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "weightSnd", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "term", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "termFlag", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "receiveDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "termDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "repDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "signType" },
            new GraphQlFieldMetadata() { Name = "isnVisaType", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "repText" },
            new GraphQlFieldMetadata() { Name = "reserveFolderFlag", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "note" },
            new GraphQlFieldMetadata() { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "protComment" },
            new GraphQlFieldMetadata() { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "allowFileChange", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "prjEndorseTask", IsComplex = true, QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "prjSignTask", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "personDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "personParentDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "visaTypeCl", IsComplex = true, QueryBuilderType = typeof(IVisaTypeClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "acl", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignAclQueryBuilder) }
        };

        /// <summary>
        /// The override returns the static array itself as a read-only list. Every instance reports
        /// the same 39 entries in the order written above, whatever fields a given instance has
        /// selected.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias defaults to null. Include and skip are always packed into a two-element array
        /// in that order, even when one or both are null, so the base method gets both slots on
        /// every call. The same packing appears in every With method below except the fragment one.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithIsnPrjVisaSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The literal passed here must be spelled exactly as in AllFieldMetadata and in
        /// WithIsnPrjVisaSign for both methods to refer to the same field. Calling this on a
        /// builder where the field was never added is left to ExceptField.
        /// </summary>
        public IPrjVisaSignQueryBuilder ExceptIsnPrjVisaSign()
        {
            return ExceptField("isnPrjVisaSign");
        }

        /// <summary>
        /// The table marks isnPrj as IsComplex, yet this method adds it through WithScalarField,
        /// the same route as the unflagged fields. In this class the method chosen, not the flag,
        /// decides how a field is added.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptIsnPrj()
        {
            return ExceptField("isnPrj");
        }

        /// <summary>
        /// kind is one of the 7 table entries without IsComplex. Its With method makes the same
        /// WithScalarField call as the flagged scalar-style fields above, with the same two-slot
        /// directive array.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("kind", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptKind()
        {
            return ExceptField("kind");
        }

        /// <summary>
        /// duePerson and the duePersonParent pair below are also unflagged in the table. Each is
        /// handled by its own field name, so selecting one has no effect on the other.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("duePerson", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptDuePerson()
        {
            return ExceptField("duePerson");
        }

        public IPrjVisaSignQueryBuilder WithDuePersonParent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("duePersonParent", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptDuePersonParent()
        {
            return ExceptField("duePersonParent");
        }

        /// <summary>
        /// waitFlag through allowFileChange all follow the pattern above: a scalar call with an
        /// optional alias and an include/skip pair. They differ only in the field-name literal,
        /// which must match the table.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithWaitFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("waitFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptWaitFlag()
        {
            return ExceptField("waitFlag");
        }

        public IPrjVisaSignQueryBuilder WithWeightSnd(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weightSnd", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptWeightSnd()
        {
            return ExceptField("weightSnd");
        }

        /// <summary>
        /// term, termFlag and termDate are three separate table entries with separate methods.
        /// Excluding one leaves the other two as they were.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithTerm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("term", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptTerm()
        {
            return ExceptField("term");
        }

        public IPrjVisaSignQueryBuilder WithTermFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("termFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptTermFlag()
        {
            return ExceptField("termFlag");
        }

        /// <summary>
        /// receiveDate, termDate and repDate each carry IsComplex in the table but are still added
        /// as scalar fields here.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithReceiveDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("receiveDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptReceiveDate()
        {
            return ExceptField("receiveDate");
        }

        public IPrjVisaSignQueryBuilder WithTermDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("termDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptTermDate()
        {
            return ExceptField("termDate");
        }

        public IPrjVisaSignQueryBuilder WithRepDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("repDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptRepDate()
        {
            return ExceptField("repDate");
        }

        /// <summary>
        /// signType is unflagged in the table, like kind, and goes through the same WithScalarField
        /// call as its flagged neighbours.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithSignType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("signType", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptSignType()
        {
            return ExceptField("signType");
        }

        public IPrjVisaSignQueryBuilder WithIsnVisaType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnVisaType", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptIsnVisaType()
        {
            return ExceptField("isnVisaType");
        }

        /// <summary>
        /// repText, note and protComment are the remaining unflagged entries. Their methods are
        /// shaped exactly like the flagged ones, so changing the flag in the table would not change
        /// these calls.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithRepText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("repText", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptRepText()
        {
            return ExceptField("repText");
        }

        public IPrjVisaSignQueryBuilder WithReserveFolderFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reserveFolderFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptReserveFolderFlag()
        {
            return ExceptField("reserveFolderFlag");
        }

        public IPrjVisaSignQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// weight and the weightSnd pair above are distinct fields. Each has its own With and
        /// Except methods keyed by its own literal.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        public IPrjVisaSignQueryBuilder WithProtComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protComment", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptProtComment()
        {
            return ExceptField("protComment");
        }

        /// <summary>
        /// The four audit-style fields insDate, insWho, updDate and updWho are added one at a time.
        /// Their related user objects are selected separately through WithUserIns and WithUserUpd
        /// further down.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IPrjVisaSignQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public IPrjVisaSignQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public IPrjVisaSignQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// allowFileChange is the last scalar-style entry in the table. All With methods from here
        /// on need a nested builder argument.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithAllowFileChange(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("allowFileChange", alias, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptAllowFileChange()
        {
            return ExceptField("allowFileChange");
        }

        /// <summary>
        /// The nested builder is the first, required parameter and reaches WithObjectField after
        /// the field name and alias. Its type, IPrjEndorseTaskQueryBuilder, is the QueryBuilderType
        /// listed for prjEndorseTask in the table, so the compiler only accepts a builder of the
        /// matching type.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjEndorseTask(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjEndorseTask", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods for object fields look the same as for scalar ones: only the field name
        /// is passed, so the nested builder given to the With call is not needed to remove the
        /// field.
        /// </summary>
        public IPrjVisaSignQueryBuilder ExceptPrjEndorseTask()
        {
            return ExceptField("prjEndorseTask");
        }

        /// <summary>
        /// This works like WithPrjEndorseTask, but for prjSignTask and its own builder type. No
        /// arguments are sent with the field, only alias and directives.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjSignTask(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjSignTask", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptPrjSignTask()
        {
            return ExceptField("prjSignTask");
        }

        /// <summary>
        /// personDepartment and personParentDepartment both take an IDepartmentQueryBuilder. One
        /// builder type describes the nested selection for both fields, while each field is still
        /// added under its own name.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPersonDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("personDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptPersonDepartment()
        {
            return ExceptField("personDepartment");
        }

        public IPrjVisaSignQueryBuilder WithPersonParentDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("personParentDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptPersonParentDepartment()
        {
            return ExceptField("personParentDepartment");
        }

        /// <summary>
        /// prjRc takes its own builder type, and the call has the same shape as the other
        /// argument-free object fields.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptPrjRc()
        {
            return ExceptField("prjRc");
        }

        /// <summary>
        /// visaTypeCl is the object counterpart of the isnVisaType scalar field above. They are
        /// separate table entries, and selecting one does not add the other.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithVisaTypeCl(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("visaTypeCl", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptVisaTypeCl()
        {
            return ExceptField("visaTypeCl");
        }

        /// <summary>
        /// userIns and userUpd both take an IUserClQueryBuilder, matching the shared
        /// QueryBuilderType in the table.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IPrjVisaSignQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// refFiles is the argument-free form. The refFilesPg and refFilesCr variants below are
        /// separate fields that also accept paging, ordering and filter arguments.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Each of the six optional parameters becomes an argument only when it is given. The
        /// resulting list, possibly empty, is passed to the five-parameter WithObjectField
        /// overload. For example, a call that sets only first and filter produces two entries,
        /// named first and filter in that order, and after, before, last and orderby are left out
        /// entirely.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is made on every call, so arguments from one call never carry over into
            // another call on the same builder.
            var __args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The test is against the QueryBuilderParameter object, not against the value it
            // wraps. A parameter object that is present is added whatever value it carries.
            if (after != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }

            // Entries are appended in a fixed order: after, first, before, last, orderby, filter.
            // This follows the order of the checks, not the order in which a caller names the
            // arguments.
            if (first != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }

            if (before != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }

            if (last != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }

            // orderby is a sequence of RefFileOrderItemInput wrapped as one parameter, so the
            // whole sequence becomes a single argument entry rather than one entry per item.
            if (orderby != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }

            if (filter != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }

            // The argument list is passed even when it is empty; it is never null here. Directives
            // are packed into the same include-then-skip array as in the argument-free methods.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, __args);
        }

        public IPrjVisaSignQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// The body matches WithRefFilesPg line for line. Only the field name refFilesCr and the
        /// builder type RefFileCursoredConnectionQueryBuilder differ, so any change to the argument
        /// handling should be made in both.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var __args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            // The same null test on the wrapper applies: after is added only when a parameter
            // object is supplied.
            if (after != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }

            if (first != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }

            if (before != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }

            if (last != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }

            if (orderby != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }

            // filter is the last entry appended. With all six supplied, the list holds six entries
            // in the same order as in the paged variant.
            if (filter != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }

            // The argument list and directive array reach WithObjectField in the same positions as
            // in the paged variant.
            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, __args);
        }

        public IPrjVisaSignQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }

        /// <summary>
        /// This is the argument-free folder-items field. It pairs with the paged and cursored
        /// variants below in the same way refFiles pairs with refFilesPg and refFilesCr.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptPrjFolderItems()
        {
            return ExceptField("prjFolderItems");
        }

        /// <summary>
        /// The six optional parameters are handled exactly as in WithRefFilesPg. Ordering and
        /// filtering use PrjFolderItemOrderItemInput and PrjFolderItemQueryFilterInput instead of
        /// the ref-file input types, and the result goes to WithObjectField under prjFolderItemsPg.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var __args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }

            if (first != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }

            if (before != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }

            if (last != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }

            if (orderby != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }

            // If only filter is supplied, the list has that single entry, and WithObjectField
            // still receives a list rather than nothing.
            if (filter != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }

            return WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, __args);
        }

        public IPrjVisaSignQueryBuilder ExceptPrjFolderItemsPg()
        {
            return ExceptField("prjFolderItemsPg");
        }

        /// <summary>
        /// The body is the same as WithPrjFolderItemsPg; only the field name and the cursored
        /// builder type differ. Keep the two in step when the argument set changes.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var __args = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after,
                });
            }

            if (first != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first,
                });
            }

            if (before != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before,
                });
            }

            if (last != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last,
                });
            }

            if (orderby != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby,
                });
            }

            // As in the other three argument-collecting methods, filter is checked last, so it is
            // always the final entry when present.
            if (filter != null)
            {
                __args.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter,
                });
            }

            return WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, __args);
        }

        public IPrjVisaSignQueryBuilder ExceptPrjFolderItemsCr()
        {
            return ExceptField("prjFolderItemsCr");
        }

        /// <summary>
        /// acl takes an IPrjVisaSignAclQueryBuilder, the QueryBuilderType recorded for acl in the
        /// last table entry.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithAcl(IPrjVisaSignAclQueryBuilder iPrjVisaSignAclQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("acl", alias, iPrjVisaSignAclQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IPrjVisaSignQueryBuilder ExceptAcl()
        {
            return ExceptField("acl");
        }

        /// <summary>
        /// Unlike the field methods, this one has no alias and does not pack the directives into an
        /// array: include and skip go straight to WithFragment as two separate arguments. The
        /// fragment builder parameter is PrjVisaSignQueryBuilder, not this class's own type.
        /// </summary>
        public IPrjVisaSignQueryBuilder WithPrjVisaSignFragment(PrjVisaSignQueryBuilder prjVisaSignQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(prjVisaSignQueryBuilder, include, skip);
        }
    }
}
