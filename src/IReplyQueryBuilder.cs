/*
 * Builds the selection part of a GraphQL query on the "IReply" type through calls that each return
 * IReplyQueryBuilder, so they can be chained. Each With method passes one field name, an optional
 * alias and an include/skip directive pair to an inherited helper. Plain value fields go to
 * WithScalarField. Object and connection fields go to WithObjectField along with a nested builder
 * the caller supplies, and the ReplyQueryBuilder fragment goes to WithFragment. Each Except method
 * passes the same name literal to ExceptField, and the static AllFieldMetadata table, exposed
 * through AllFields, lists all 35 field names with their flags and nested builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Field choices are made through inherited helpers. Nested objects come from separate builder
	/// instances that the caller creates, fills and passes in, so a query on IReply with
	/// sub-objects is assembled from several builders.
	/// </summary>
	public  class IReplyQueryBuilder
		: GraphQlQueryBuilder<IReplyQueryBuilder>
	{
		#region Constructors
		/// <summary>
		/// Passes two nulls to the base constructor and then calls WithTypeName. Because that call
		/// sits in the constructor, it is made on every instance before any caller's With method
		/// can run.
		/// </summary>
		public IReplyQueryBuilder()
			: base(null, null)
		{
			WithTypeName();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns a constant and reads no instance field, so it yields "IReply" whether it is read
		/// during the constructor's WithTypeName call or at any later point.
		/// </summary>
		protected override string TypeName
		{
			get
			{
				return "IReply";
			}
		}

		/// <summary>
		/// Returns the static AllFieldMetadata array viewed as a read-only list, so every instance
		/// shares one table of 35 entries. The static initializer runs before the first instance is
		/// constructed, so the table is already filled when the constructor runs.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		#endregion

		#region Methods
		#region IsnReply
		/// <summary>
		/// This is the scalar pattern used by every field down to UpdWho. The name literal, the
		/// optional alias and a directive array holding include then skip go to WithScalarField.
		/// The array always has two slots, either of which may be null, and what happens to a null
		/// slot is decided by the base method. Example: WithIsnReply("r") passes alias "r" and the
		/// array {null, null}.
		/// </summary>
		public IReplyQueryBuilder WithIsnReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnReply", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		/// <summary>
		/// This is the Except pattern used for every field. The name literal must match the one in
		/// the paired With method and in AllFieldMetadata, because the three are linked only by
		/// this string.
		/// </summary>
		public IReplyQueryBuilder ExceptIsnReply()
		{
			return ExceptField("isnReply");
		}
		#endregion

		#region Due
		/// <summary>
		/// "due" is one of four entries whose metadata has IsComplex set to false. This method
		/// never reads that flag, so it builds its WithScalarField call exactly like the fields
		/// flagged true.
		/// </summary>
		public IReplyQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("due", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}
		#endregion

		#region IsnResolution
		/// <summary>
		/// isnResolution is requested here as a scalar value. The nested resolution object is a
		/// separate field, added through WithResolution with its own builder.
		/// </summary>
		public IReplyQueryBuilder WithIsnResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnResolution", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptIsnResolution()
		{
			return ExceptField("isnResolution");
		}
		#endregion

		#region MainFlag
		public IReplyQueryBuilder WithMainFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("mainFlag", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptMainFlag()
		{
			return ExceptField("mainFlag");
		}
		#endregion

		#region ReceptDate
		public IReplyQueryBuilder WithReceptDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("receptDate", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReceptDate()
		{
			return ExceptField("receptDate");
		}
		#endregion

		#region ReplyText
		/// <summary>
		/// replyText and replyText1 are two separate fields with separate name literals and
		/// separate metadata entries, and both are flagged IsComplex false.
		/// </summary>
		public IReplyQueryBuilder WithReplyText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("replyText", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReplyText()
		{
			return ExceptField("replyText");
		}
		#endregion

		#region ReplyText1
		public IReplyQueryBuilder WithReplyText1(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("replyText1", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReplyText1()
		{
			return ExceptField("replyText1");
		}
		#endregion

		#region PlanDate
		public IReplyQueryBuilder WithPlanDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planDate", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptPlanDate()
		{
			return ExceptField("planDate");
		}
		#endregion

		#region PlanDate2
		/// <summary>
		/// planDate2 has its own literal and its own metadata entry. Selecting planDate does not
		/// select it.
		/// </summary>
		public IReplyQueryBuilder WithPlanDate2(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("planDate2", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptPlanDate2()
		{
			return ExceptField("planDate2");
		}
		#endregion

		#region ReplyDate
		public IReplyQueryBuilder WithReplyDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("replyDate", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReplyDate()
		{
			return ExceptField("replyDate");
		}
		#endregion

		#region DeltaDate
		public IReplyQueryBuilder WithDeltaDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deltaDate", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptDeltaDate()
		{
			return ExceptField("deltaDate");
		}
		#endregion

		#region IsnStatusReply
		/// <summary>
		/// isnStatusReply is taken as a plain value here. The statusReplyCl object further down is
		/// a distinct field requested through WithStatusReplyCl.
		/// </summary>
		public IReplyQueryBuilder WithIsnStatusReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnStatusReply", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptIsnStatusReply()
		{
			return ExceptField("isnStatusReply");
		}
		#endregion

		#region IsCabinet
		public IReplyQueryBuilder WithIsCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isCabinet", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptIsCabinet()
		{
			return ExceptField("isCabinet");
		}
		#endregion

		#region OrderExec
		public IReplyQueryBuilder WithOrderExec(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("orderExec", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptOrderExec()
		{
			return ExceptField("orderExec");
		}
		#endregion

		#region Note
		/// <summary>
		/// note is the last of the four scalar fields whose metadata entry is flagged IsComplex
		/// false. The other three are due, replyText and replyText1.
		/// </summary>
		public IReplyQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		#endregion

		#region ReminderTotal
		/// <summary>
		/// reminderTotal and reminderUnread are scalar fields. They are independent of the
		/// reminders, remindersPg and remindersCr object fields, and selecting one does not select
		/// the others.
		/// </summary>
		public IReplyQueryBuilder WithReminderTotal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("reminderTotal", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReminderTotal()
		{
			return ExceptField("reminderTotal");
		}
		#endregion

		#region ReminderUnread
		public IReplyQueryBuilder WithReminderUnread(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("reminderUnread", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReminderUnread()
		{
			return ExceptField("reminderUnread");
		}
		#endregion

		#region InsDate
		public IReplyQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		#endregion

		#region InsWho
		public IReplyQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		#endregion

		#region UpdDate
		/// <summary>
		/// The updDate and updWho scalars and the userUpd object further down are separate fields,
		/// each with its own literal and metadata entry.
		/// </summary>
		public IReplyQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		#endregion

		#region UpdWho
		public IReplyQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias: alias, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		#endregion

		#region Department
		/// <summary>
		/// This is the object pattern. The nested builder parameter has no default, so the caller
		/// must supply one. It goes to WithObjectField as queryBuilder together with the alias and
		/// the directive pair, and no arguments are sent. Its type, IDepartmentQueryBuilder,
		/// matches the QueryBuilderType recorded for "department" in AllFieldMetadata.
		/// </summary>
		public IReplyQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("department", alias: alias, queryBuilder: iDepartmentQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptDepartment()
		{
			// Clears only "department". The isn-prefixed scalar fields are untouched, because each
			// Except call names a single literal.
			return ExceptField("department");
		}
		#endregion

		#region Resolution
		public IReplyQueryBuilder WithResolution(IResolutionQueryBuilder iResolutionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("resolution", alias: alias, queryBuilder: iResolutionQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptResolution()
		{
			return ExceptField("resolution");
		}
		#endregion

		#region StatusReplyCl
		public IReplyQueryBuilder WithStatusReplyCl(IStatusReplyClQueryBuilder iStatusReplyClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("statusReplyCl", alias: alias, queryBuilder: iStatusReplyClQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptStatusReplyCl()
		{
			return ExceptField("statusReplyCl");
		}
		#endregion

		#region UserIns
		/// <summary>
		/// userIns and userUpd both take an IUserClQueryBuilder, matching their two metadata
		/// entries. They remain distinct fields because each method sends its own name literal.
		/// </summary>
		public IReplyQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias: alias, queryBuilder: iUserClQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}
		#endregion

		#region UserUpd
		public IReplyQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias: alias, queryBuilder: iUserClQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}
		#endregion

		#region Reminders
		/// <summary>
		/// reminders takes no arguments. The remindersPg and remindersCr variants below accept the
		/// six connection arguments and use different builder types.
		/// </summary>
		public IReplyQueryBuilder WithReminders(IReminderQueryBuilder iReminderQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("reminders", alias: alias, queryBuilder: iReminderQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptReminders()
		{
			return ExceptField("reminders");
		}
		#endregion

		#region RemindersPg
		/// <summary>
		/// This is the connection pattern shared by the six Pg and Cr methods. Each of after,
		/// first, before, last, orderby and filter is added to localArguments only when it is not
		/// null, in that fixed order, and the list goes to WithObjectField as args. Example: if
		/// only first and filter are given, the list has two entries, first and then filter. If all
		/// six are null, the list is empty but is still passed.
		/// </summary>
		public IReplyQueryBuilder WithRemindersPg(ReminderPagedConnectionQueryBuilder reminderPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReminderOrderItemInput>> orderby = null, QueryBuilderParameter<ReminderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is built on every call, so arguments given to one call never carry over
			// into a later call.
			List<QueryBuilderArgumentInfo> localArguments = new List<QueryBuilderArgumentInfo>();
			// after and before are string parameters, and first and last are int? parameters. Only
			// the parameter object is checked for null, and any mix of non-null parameters is
			// forwarded without further checks.
			if(after != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			if(first != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			if(before != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			if(last != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			// orderby wraps a sequence of ReminderOrderItemInput, so several sort items travel as
			// one argument entry named "orderby".
			if(orderby != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			// filter is a single ReminderQueryFilterInput and is always placed last in the list
			// when present.
			if(filter != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			// The directive array is built the same way as in the scalar methods. The argument
			// names are fixed literals and must stay in step with the field's schema arguments.
			return WithObjectField("remindersPg", alias: alias, queryBuilder: reminderPagedConnectionQueryBuilder, directives: new GraphQlDirective[]{ include, skip }, args: localArguments);
		}

		public IReplyQueryBuilder ExceptRemindersPg()
		{
			return ExceptField("remindersPg");
		}
		#endregion

		#region RemindersCr
		/// <summary>
		/// Same steps as WithRemindersPg. Only the field name "remindersCr" and the builder type
		/// ReminderCursoredConnectionQueryBuilder differ, and the argument names, types and order
		/// are identical.
		/// </summary>
		public IReplyQueryBuilder WithRemindersCr(ReminderCursoredConnectionQueryBuilder reminderCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ReminderOrderItemInput>> orderby = null, QueryBuilderParameter<ReminderQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> localArguments = new List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			if(first != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			if(before != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			if(last != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			if(orderby != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if(filter != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			// The arguments list is sent only with this field. It does not affect remindersPg or
			// any other field selected on the same builder.
			return WithObjectField("remindersCr", alias: alias, queryBuilder: reminderCursoredConnectionQueryBuilder, directives: new GraphQlDirective[]{ include, skip }, args: localArguments);
		}

		public IReplyQueryBuilder ExceptRemindersCr()
		{
			return ExceptField("remindersCr");
		}
		#endregion

		#region RefFiles
		/// <summary>
		/// refFiles is a plain object field with no arguments. refFilesPg and refFilesCr below
		/// accept the six connection arguments, typed with RefFile inputs.
		/// </summary>
		public IReplyQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refFiles", alias: alias, queryBuilder: iRefFileQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}
		#endregion

		#region RefFilesPg
		/// <summary>
		/// Collects arguments the same way as WithRemindersPg. orderby and filter are typed as
		/// RefFileOrderItemInput and RefFileQueryFilterInput, so reminder input types do not
		/// compile here.
		/// </summary>
		public IReplyQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> localArguments = new List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			if(first != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			if(before != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			if(last != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			if(orderby != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if(filter != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			return WithObjectField("refFilesPg", alias: alias, queryBuilder: refFilePagedConnectionQueryBuilder, directives: new GraphQlDirective[]{ include, skip }, args: localArguments);
		}

		public IReplyQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}
		#endregion

		#region RefFilesCr
		/// <summary>
		/// Matches WithRefFilesPg step for step. Only the literal "refFilesCr" and the cursored
		/// builder type differ.
		/// </summary>
		public IReplyQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> localArguments = new List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			if(first != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			if(before != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			if(last != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			if(orderby != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if(filter != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			return WithObjectField("refFilesCr", alias: alias, queryBuilder: refFileCursoredConnectionQueryBuilder, directives: new GraphQlDirective[]{ include, skip }, args: localArguments);
		}

		public IReplyQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}
		#endregion

		#region DocFolderItems
		/// <summary>
		/// docFolderItems takes its nested builder and sends no arguments. Paging and filtering are
		/// available only through the Pg and Cr variants.
		/// </summary>
		public IReplyQueryBuilder WithDocFolderItems(IDocFolderItemQueryBuilder iDocFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("docFolderItems", alias: alias, queryBuilder: iDocFolderItemQueryBuilder, directives: new GraphQlDirective[]{ include, skip });
		}

		public IReplyQueryBuilder ExceptDocFolderItems()
		{
			return ExceptField("docFolderItems");
		}
		#endregion

		#region DocFolderItemsPg
		/// <summary>
		/// Same argument collection as the other connection methods, with
		/// DocFolderItemOrderItemInput and DocFolderItemQueryFilterInput as the orderby and filter
		/// types.
		/// </summary>
		public IReplyQueryBuilder WithDocFolderItemsPg(DocFolderItemPagedConnectionQueryBuilder docFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> localArguments = new List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			if(first != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			if(before != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			if(last != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			if(orderby != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if(filter != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			return WithObjectField("docFolderItemsPg", alias: alias, queryBuilder: docFolderItemPagedConnectionQueryBuilder, directives: new GraphQlDirective[]{ include, skip }, args: localArguments);
		}

		public IReplyQueryBuilder ExceptDocFolderItemsPg()
		{
			return ExceptField("docFolderItemsPg");
		}
		#endregion

		#region DocFolderItemsCr
		/// <summary>
		/// Matches WithDocFolderItemsPg except for the literal "docFolderItemsCr" and the
		/// DocFolderItemCursoredConnectionQueryBuilder type. Both methods can be called on one
		/// builder, and each call adds its own field.
		/// </summary>
		public IReplyQueryBuilder WithDocFolderItemsCr(DocFolderItemCursoredConnectionQueryBuilder docFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<DocFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> localArguments = new List<QueryBuilderArgumentInfo>();
			if(after != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "after",
					ArgumentValue = after
				});
			}

			if(first != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "first",
					ArgumentValue = first
				});
			}

			if(before != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "before",
					ArgumentValue = before
				});
			}

			if(last != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "last",
					ArgumentValue = last
				});
			}

			if(orderby != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "orderby",
					ArgumentValue = orderby
				});
			}

			if(filter != null)
			{
				localArguments.Add(new QueryBuilderArgumentInfo
				{
					ArgumentName = "filter",
					ArgumentValue = filter
				});
			}

			return WithObjectField("docFolderItemsCr", alias: alias, queryBuilder: docFolderItemCursoredConnectionQueryBuilder, directives: new GraphQlDirective[]{ include, skip }, args: localArguments);
		}

		public IReplyQueryBuilder ExceptDocFolderItemsCr()
		{
			return ExceptField("docFolderItemsCr");
		}
		#endregion

		/// <summary>
		/// Takes a ReplyQueryBuilder, which is a different type from this class, and passes it with
		/// the include/skip pair to WithFragment. Unlike the field methods it has no alias
		/// parameter, and it has no entry in AllFieldMetadata.
		/// </summary>
		public IReplyQueryBuilder WithReplyFragment(ReplyQueryBuilder replyQueryBuilder, IncludeDirective include=null, SkipDirective skip=null)
		{
			return WithFragment(replyQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		#endregion

		#region Fields
		/// <summary>
		/// Entries follow the order of the With methods above: 21 entries without QueryBuilderType,
		/// then 14 that name the builder type for their sub-selection. The With methods never read
		/// this table, so a new field needs an entry here as well as its own With and Except
		/// methods for AllFields to report it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnReply", IsComplex = true },
			new GraphQlFieldMetadata { Name = "due", IsComplex = false },
			new GraphQlFieldMetadata { Name = "isnResolution", IsComplex = true },
			new GraphQlFieldMetadata { Name = "mainFlag", IsComplex = true },
			new GraphQlFieldMetadata { Name = "receptDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "replyText", IsComplex = false },
			new GraphQlFieldMetadata { Name = "replyText1", IsComplex = false },
			new GraphQlFieldMetadata { Name = "planDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "planDate2", IsComplex = true },
			new GraphQlFieldMetadata { Name = "replyDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "deltaDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnStatusReply", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isCabinet", IsComplex = true },
			new GraphQlFieldMetadata { Name = "orderExec", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note", IsComplex = false },
			new GraphQlFieldMetadata { Name = "reminderTotal", IsComplex = true },
			new GraphQlFieldMetadata { Name = "reminderUnread", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
			new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
			new GraphQlFieldMetadata { Name = "resolution", IsComplex = true, QueryBuilderType = typeof(IResolutionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "statusReplyCl", IsComplex = true, QueryBuilderType = typeof(IStatusReplyClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "reminders", IsComplex = true, QueryBuilderType = typeof(IReminderQueryBuilder) },
			new GraphQlFieldMetadata { Name = "remindersPg", IsComplex = true, QueryBuilderType = typeof(ReminderPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "remindersCr", IsComplex = true, QueryBuilderType = typeof(ReminderCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItems", IsComplex = true, QueryBuilderType = typeof(IDocFolderItemQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(DocFolderItemPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "docFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(DocFolderItemCursoredConnectionQueryBuilder) },
		};
		#endregion
	}
}
