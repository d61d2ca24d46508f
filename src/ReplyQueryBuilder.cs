/*
 * Builds the field selection for the GraphQL Reply type through a chain of calls, each returning
 * ReplyQueryBuilder. Each With method names one Reply field and passes it to an inherited base
 * method, along with an optional alias and include/skip directives. Plain values go to
 * WithScalarField; related objects and lists go to WithObjectField together with a nested builder
 * the caller has already set up. The paged (Pg) and cursored (Cr) connection methods first gather
 * whichever paging, ordering and filter arguments were supplied into a list. Each Except method
 * hands the same field name to the inherited ExceptField, and a static table lists every name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The base class takes this class's own type as its type argument. That is what lets every
    /// inherited call here be returned directly as ReplyQueryBuilder with no cast, so a chain such
    /// as builder.WithDue().WithNote() stays typed as this builder from start to end.
    /// </summary>
    public  class ReplyQueryBuilder : GraphQlQueryBuilder<ReplyQueryBuilder>
    {
        /// <summary>
        /// Supplies the schema type name Reply to the base class through this protected override.
        /// It is a constant expression, so every instance reports the same name.
        /// </summary>
        protected override string TypeName => "Reply";

        /// <summary>
        /// Returns the single static array below, typed as IReadOnlyList so callers get indexed
        /// read access with no setter. Every ReplyQueryBuilder instance returns the same array
        /// object, so the list is identical across instances and nothing is allocated per call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Built once when the type is initialised and shared by every instance. Readonly fixes
        /// only the array reference, not its entries, so a change to one GraphQlFieldMetadata
        /// object would be seen by all builders. The names here are the same string literals the
        /// With and Except methods below pass to the base class, and nothing in this class checks
        /// that the two agree, so keep them in step when a field changes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
	new GraphQlFieldMetadata
	{
		// Only due, replyText, replyText1 and note carry IsComplex false; the With methods below
		// choose WithScalarField or WithObjectField in their own code and never read this flag.
		// QueryBuilderType is set only on the entries from department onward. In each case it
		// names the same type as the nested-builder parameter of the matching With method, for
		// example remindersPg and ReminderPagedConnectionQueryBuilder.
		Name = "isnReply",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "due",
		IsComplex = false
	},
	new GraphQlFieldMetadata
	{
		Name = "isnResolution",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "mainFlag",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "receptDate",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "replyText",
		IsComplex = false
	},
	new GraphQlFieldMetadata
	{
		Name = "replyText1",
		IsComplex = false
	},
	new GraphQlFieldMetadata
	{
		Name = "planDate",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "planDate2",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "replyDate",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "deltaDate",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "isnStatusReply",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "isCabinet",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "orderExec",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "note",
		IsComplex = false
	},
	new GraphQlFieldMetadata
	{
		Name = "reminderTotal",
		IsComplex = true
	},
	new GraphQlFieldMetadata
	{
		Name = "reminderUnread",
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
		Name = "department",
		IsComplex = true,
		QueryBuilderType = typeof(IDepartmentQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "resolution",
		IsComplex = true,
		QueryBuilderType = typeof(IResolutionQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "statusReplyCl",
		IsComplex = true,
		QueryBuilderType = typeof(IStatusReplyClQueryBuilder)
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
		Name = "reminders",
		IsComplex = true,
		QueryBuilderType = typeof(IReminderQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "remindersPg",
		IsComplex = true,
		QueryBuilderType = typeof(ReminderPagedConnectionQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "remindersCr",
		IsComplex = true,
		QueryBuilderType = typeof(ReminderCursoredConnectionQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "refFiles",
		IsComplex = true,
		QueryBuilderType = typeof(IRefFileQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "refFilesPg",
		IsComplex = true,
		QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "refFilesCr",
		IsComplex = true,
		QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "docFolderItems",
		IsComplex = true,
		QueryBuilderType = typeof(IDocFolderItemQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "docFolderItemsPg",
		IsComplex = true,
		QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder)
	},
	new GraphQlFieldMetadata
	{
		Name = "docFolderItemsCr",
		IsComplex = true,
		QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder)
	}
};

        /// <summary>
        /// Scalar pattern shared by every With method from here through WithUpdWho: the field name
        /// is fixed, alias defaults to null, and include and skip are both optional. So
        /// WithIsnReply() with no arguments selects isnReply under its own name, with no directives
        /// supplied by the caller.
        /// </summary>
        public ReplyQueryBuilder WithIsnReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has exactly two slots, include first and skip second, even when
            // both are null. How null slots are handled is up to WithScalarField; this method
            // forwards them unfiltered.
            return WithScalarField("isnReply", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Needs no arguments because exclusion here is by name alone. It passes the same literal
        /// isnReply that WithIsnReply uses, so the pair stays matched only while both strings equal
        /// the metadata entry.
        /// </summary>
        public ReplyQueryBuilder ExceptIsnReply()
        {
            return ExceptField("isnReply");
        }

        /// <summary>
        /// With an alias set, for example WithDue("dueAt"), the string dueAt travels to
        /// WithScalarField next to the fixed name due. The field name itself cannot be changed from
        /// the call site.
        /// </summary>
        public ReplyQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// isnResolution is a plain scalar selected here, while WithResolution further down selects
        /// the related resolution object through a nested builder. They are separate names with
        /// separate metadata entries, so a selection can include either or both.
        /// </summary>
        public ReplyQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptIsnResolution()
        {
            return ExceptField("isnResolution");
        }

        public ReplyQueryBuilder WithMainFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("mainFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptMainFlag()
        {
            return ExceptField("mainFlag");
        }

        public ReplyQueryBuilder WithReceptDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("receptDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReceptDate()
        {
            return ExceptField("receptDate");
        }

        /// <summary>
        /// replyText and replyText1 are distinct schema names with their own method pairs.
        /// Excluding one through its Except method passes only that name, so the other is not
        /// affected by the call.
        /// </summary>
        public ReplyQueryBuilder WithReplyText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("replyText", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReplyText()
        {
            return ExceptField("replyText");
        }

        public ReplyQueryBuilder WithReplyText1(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("replyText1", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReplyText1()
        {
            return ExceptField("replyText1");
        }

        public ReplyQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptPlanDate()
        {
            return ExceptField("planDate");
        }

        public ReplyQueryBuilder WithPlanDate2(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("planDate2", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptPlanDate2()
        {
            return ExceptField("planDate2");
        }

        public ReplyQueryBuilder WithReplyDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("replyDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReplyDate()
        {
            return ExceptField("replyDate");
        }

        public ReplyQueryBuilder WithDeltaDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deltaDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptDeltaDate()
        {
            return ExceptField("deltaDate");
        }

        /// <summary>
        /// isnStatusReply is selected as a scalar and needs no nested builder. The related
        /// statusReplyCl object is reached separately through WithStatusReplyCl, which does require
        /// one.
        /// </summary>
        public ReplyQueryBuilder WithIsnStatusReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnStatusReply", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptIsnStatusReply()
        {
            return ExceptField("isnStatusReply");
        }

        public ReplyQueryBuilder WithIsCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isCabinet", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptIsCabinet()
        {
            return ExceptField("isCabinet");
        }

        public ReplyQueryBuilder WithOrderExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("orderExec", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptOrderExec()
        {
            return ExceptField("orderExec");
        }

        public ReplyQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// reminderTotal and reminderUnread are scalars, so they can be selected without building
        /// any Reminder sub-selection. The reminder records themselves come through the reminders,
        /// remindersPg and remindersCr methods further down.
        /// </summary>
        public ReplyQueryBuilder WithReminderTotal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reminderTotal", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReminderTotal()
        {
            return ExceptField("reminderTotal");
        }

        public ReplyQueryBuilder WithReminderUnread(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("reminderUnread", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReminderUnread()
        {
            return ExceptField("reminderUnread");
        }

        /// <summary>
        /// insDate and insWho are scalar fields on Reply itself. The userIns object further down is
        /// a separate field reached through a nested IUserClQueryBuilder.
        /// </summary>
        public ReplyQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public ReplyQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public ReplyQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// updWho is the scalar counterpart next to updDate. Selecting it has no effect on whether
        /// the userUpd object field is included, since each uses its own name.
        /// </summary>
        public ReplyQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// Object pattern used by the plain object and list With methods. The nested builder comes
        /// first and has no default, so it must always be supplied. It carries the sub-selection
        /// for department and goes to WithObjectField unchanged, through the overload that takes no
        /// argument list.
        /// </summary>
        public ReplyQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Unlike WithDepartment, this takes no nested builder, because exclusion goes by the field
        /// name alone.
        /// </summary>
        public ReplyQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        public ReplyQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("resolution", alias, iResolutionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptResolution()
        {
            return ExceptField("resolution");
        }

        /// <summary>
        /// statusReplyCl takes an IStatusReplyClQueryBuilder. The compiler rejects any other
        /// builder type here, so a mismatched sub-selection cannot reach WithObjectField through
        /// this method.
        /// </summary>
        public ReplyQueryBuilder WithStatusReplyCl(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("statusReplyCl", alias, iStatusReplyClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptStatusReplyCl()
        {
            return ExceptField("statusReplyCl");
        }

        /// <summary>
        /// userIns and userUpd both accept IUserClQueryBuilder, so the parameter type alone does
        /// not tell them apart. Only the field-name literal passed to WithObjectField decides which
        /// field the nested selection is attached to.
        /// </summary>
        public ReplyQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public ReplyQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// reminders is the plain list form and takes no paging, ordering or filter arguments. Use
        /// WithRemindersPg or WithRemindersCr when those are needed.
        /// </summary>
        public ReplyQueryBuilder WithReminders(IReminderQueryBuilder iReminderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("reminders", alias, iReminderQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptReminders()
        {
            return ExceptField("reminders");
        }

        /// <summary>
        /// Connection pattern shared by this method and the five after it (remindersCr, refFilesPg,
        /// refFilesCr, docFolderItemsPg, docFolderItemsCr). Six optional query arguments sit
        /// between the nested builder and alias, so a positional alias would have to follow all
        /// six; a named argument such as alias: avoids that.
        /// </summary>
        public ReplyQueryBuilder WithRemindersPg(ReminderPagedConnectionQueryBuilder reminderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<ReminderOrderItemInput>> orderby = null, QueryBuilderParameter<ReminderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new list is created on each call, so the list object is never shared between two
            // selections built on the same builder.
            var argumentList = new List<QueryBuilderArgumentInfo>();

            // Each argument is added only when its parameter is not null; a parameter left at its
            // default adds nothing. Example: with only first and filter supplied, the list ends
            // with two entries, first then filter, and after, before, last and orderby never reach
            // WithObjectField.
            if (after != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            // before and last are checked independently of after and first, so any mix of the four
            // is accepted here, including first and last together. Any rule about which
            // combinations are valid is not enforced in this method.
            if (before != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            // orderby takes a sequence of ReminderOrderItemInput, so several sort keys travel as a
            // single argument. The sequence is stored as the argument value and is not enumerated
            // here.
            if (orderby != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            // filter is one ReminderQueryFilterInput object rather than a sequence, so any
            // combining of conditions has to happen inside that object before it is passed.
            if (filter != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // The list is passed even when empty, so WithObjectField receives zero arguments
            // rather than null when nothing was supplied. Entry order is fixed by the checks
            // above, always after, first, before, last, orderby, filter, whatever order the caller
            // named them in.
            return WithObjectField("remindersPg", alias, reminderPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }

        public ReplyQueryBuilder ExceptRemindersPg()
        {
            return ExceptField("remindersPg");
        }

        /// <summary>
        /// Takes exactly the same six arguments as WithRemindersPg. Only the field name remindersCr
        /// and the nested builder type ReminderCursoredConnectionQueryBuilder differ, so switching
        /// between the two means changing both the method and the builder passed in.
        /// </summary>
        public ReplyQueryBuilder WithRemindersCr(ReminderCursoredConnectionQueryBuilder reminderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<ReminderOrderItemInput>> orderby = null, QueryBuilderParameter<ReminderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends the name remindersCr with the cursored builder. Pairing this field with the
            // paged builder type is prevented by the parameter type at compile time, not by any
            // run-time check.
            return WithObjectField("remindersCr", alias, reminderCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }

        public ReplyQueryBuilder ExceptRemindersCr()
        {
            return ExceptField("remindersCr");
        }

        /// <summary>
        /// refFiles is the plain list form with a nested IRefFileQueryBuilder and no arguments. The
        /// Pg and Cr variants below are the ones that accept paging, ordering and filter values.
        /// </summary>
        public ReplyQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptRefFiles()
        {
            return ExceptField("refFiles");
        }

        /// <summary>
        /// Same argument-collection steps as the reminder connections, but orderby and filter are
        /// typed RefFileOrderItemInput and RefFileQueryFilterInput. Reminder ordering or filter
        /// inputs therefore cannot be passed here.
        /// </summary>
        public ReplyQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends the collected RefFile arguments, possibly none, with the field name refFilesPg
            // and the paged builder.
            return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }

        public ReplyQueryBuilder ExceptRefFilesPg()
        {
            return ExceptField("refFilesPg");
        }

        /// <summary>
        /// Cursored RefFile connection: identical argument handling to WithRefFilesPg. Only the
        /// name refFilesCr and the RefFileCursoredConnectionQueryBuilder parameter differ.
        /// </summary>
        public ReplyQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }

        public ReplyQueryBuilder ExceptRefFilesCr()
        {
            return ExceptField("refFilesCr");
        }

        /// <summary>
        /// docFolderItems is the plain list form and takes only a nested
        /// IDocFolderItemQueryBuilder, with no query arguments.
        /// </summary>
        public ReplyQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docFolderItems", alias, iDocFolderItemQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public ReplyQueryBuilder ExceptDocFolderItems()
        {
            return ExceptField("docFolderItems");
        }

        /// <summary>
        /// Paged DocFolderItem connection with the same six optional arguments. Ordering and
        /// filtering use the DocFolderItem-specific input types, so each connection only accepts
        /// inputs for its own item type.
        /// </summary>
        public ReplyQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // With no paging, ordering or filter given, the list is empty and the field is
            // requested with only the alias, directives and nested selection.
            return WithObjectField("docFolderItemsPg", alias, docFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }

        public ReplyQueryBuilder ExceptDocFolderItemsPg()
        {
            return ExceptField("docFolderItemsPg");
        }

        /// <summary>
        /// Cursored DocFolderItem connection. The argument checks match WithDocFolderItemsPg one
        /// for one, so both produce their argument entries in the same order.
        /// </summary>
        public ReplyQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int? > first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int? > last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentList = new List<QueryBuilderArgumentInfo>();

            if (after != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "after",
                    ArgumentValue = after
                });
            }

            if (first != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "first",
                    ArgumentValue = first
                });
            }

            if (before != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "before",
                    ArgumentValue = before
                });
            }

            if (last != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "last",
                    ArgumentValue = last
                });
            }

            if (orderby != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "orderby",
                    ArgumentValue = orderby
                });
            }

            if (filter != null)
            {
                argumentList.Add(new QueryBuilderArgumentInfo
                {
                    ArgumentName = "filter",
                    ArgumentValue = filter
                });
            }

            // Sends the name docFolderItemsCr. The argument list here is built fresh in this call,
            // like every other connection method in this class.
            return WithObjectField("docFolderItemsCr", alias, docFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
        }

        /// <summary>
        /// Excludes docFolderItemsCr by name only; docFolderItems and docFolderItemsPg are separate
        /// names, so they are not excluded by this call.
        /// </summary>
        public ReplyQueryBuilder ExceptDocFolderItemsCr()
        {
            return ExceptField("docFolderItemsCr");
        }
    }
}
