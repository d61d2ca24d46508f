/*
 * Builds a GraphQL mutation operation through chained calls. Each With<Field> method puts the
 * required input and any non-null optional arguments into a list of named argument entries. It
 * pairs that list with a payload builder for the field's result, an alias and an include/skip
 * directive pair, and hands everything to the base WithObjectField. Each Except<Field> method
 * hands the same field name to ExceptField. Every method returns the base result typed as
 * MutationQueryBuilder, so selections can be chained. The constructor fixes the operation kind to
 * "mutation", and TypeName and AllFields answer the base class's overridable members.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{
		/// <summary>
		/// The schema type name given to the base. It is separate from the "mutation" keyword
		/// passed in the constructor, which names the operation kind, so changing one does not
		/// change the other.
		/// </summary>
		protected override string TypeName => "_Mutation";

		/// <summary>
		/// Returns the AllFieldMetadata list unchanged, so the field descriptions the base sees are
		/// whatever that list holds.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The operation kind is always "mutation". operationName is optional, and when it is
		/// omitted, null is forwarded to the base in its place.
		/// </summary>
		public MutationQueryBuilder(string operationName = null) : base("mutation", operationName) { }

		/// <summary>
		/// Forwards a parameter of any type T to WithParameterInternal and returns that result, so
		/// parameter declarations can be chained with the field selections below.
		/// </summary>
		public MutationQueryBuilder WithParameter<T>(GraphQlQueryParameter<T> parameter) => WithParameterInternal(parameter);

		/// <summary>
		/// Selects the createDocRc field. Only the payload builder and input have no default; the
		/// four optional custom arguments default to null and are added only when given. Example:
		/// passing input and clearCtrlRes yields two argument entries, input then clearCtrlRes, and
		/// registerDocFromPrj, loggingForDeletedFiles and skipMandatoryRules are left out.
		/// </summary>
		public MutationQueryBuilder WithCreateDocRc(CreateDocRcPayloadQueryBuilder createDocRcPayloadQueryBuilder, QueryBuilderParameter<CreateDocRcInput> input, QueryBuilderParameter<CustomArgumentRegisterDocFromPrjInput> registerDocFromPrj = null, QueryBuilderParameter<CustomArgumentLoggingForDeletedFilesInput> loggingForDeletedFiles = null, QueryBuilderParameter<CustomArgumentClearCtrlResInput> clearCtrlRes = null, QueryBuilderParameter<CustomArgumentSkipMandatoryRulesInput> skipMandatoryRules = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list is created on each call, so the arguments chosen for one field are never
			// shared with another field's selection.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			// input is added without a null check, so it is always the first entry even when the
			// caller passes null; its value is forwarded as given.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			// A null optional parameter adds no entry at all, rather than an entry holding null,
			// so the list holds only the arguments the caller actually supplied.
			if (registerDocFromPrj != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "registerDocFromPrj", ArgumentValue = registerDocFromPrj });
			// Each check is independent, so any combination of optional arguments can be supplied.
			// Their order in the list follows these checks, not the order in which the caller
			// named them.
			if (loggingForDeletedFiles != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "loggingForDeletedFiles", ArgumentValue = loggingForDeletedFiles });
			// The ArgumentName string is what identifies the argument. It is written separately
			// from the C# parameter name, so renaming the parameter alone does not change it.
			if (clearCtrlRes != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "clearCtrlRes", ArgumentValue = clearCtrlRes });
			// skipMandatoryRules uses the same CustomArgumentSkipMandatoryRulesInput type here and
			// in WithUpdateDocRc.
			if (skipMandatoryRules != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "skipMandatoryRules", ArgumentValue = skipMandatoryRules });

			// The directive array always has two slots, include then skip. A slot holds null when
			// that directive was not supplied, and it is passed on that way. The field name
			// literal must match the schema field and the literal in ExceptCreateDocRc.
			return WithObjectField("createDocRc", alias, createDocRcPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Hands the same createDocRc name to ExceptField and returns the base result, so it can be
		/// chained alongside the With calls.
		/// </summary>
		public MutationQueryBuilder ExceptCreateDocRc()
		{
			return ExceptField("createDocRc");
		}

		/// <summary>
		/// Selects updateDocRc with up to five optional arguments. clearCtrlRes and
		/// skipMandatoryRules share their input types with WithCreateDocRc, and rcInReg shares
		/// CustomArgumentRcInRegInput with WithDeleteDocRc.
		/// </summary>
		public MutationQueryBuilder WithUpdateDocRc(UpdateDocRcPayloadQueryBuilder updateDocRcPayloadQueryBuilder, QueryBuilderParameter<UpdateDocRcInput> input, QueryBuilderParameter<CustomArgumentRcSpecModeInput> rcSpecMode = null, QueryBuilderParameter<CustomArgumentRcSaveModeInput> rcSaveMode = null, QueryBuilderParameter<CustomArgumentClearCtrlResInput> clearCtrlRes = null, QueryBuilderParameter<CustomArgumentRcInRegInput> rcInReg = null, QueryBuilderParameter<CustomArgumentSkipMandatoryRulesInput> skipMandatoryRules = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			// As in the create method, input leads the list whatever its value.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			// rcSpecMode and rcSaveMode are separate arguments with different input types, and
			// either can be supplied without the other.
			if (rcSpecMode != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "rcSpecMode", ArgumentValue = rcSpecMode });
			if (rcSaveMode != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "rcSaveMode", ArgumentValue = rcSaveMode });
			if (clearCtrlRes != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "clearCtrlRes", ArgumentValue = clearCtrlRes });
			// Example: passing input, rcSaveMode and rcInReg produces three entries in the order
			// input, rcSaveMode, rcInReg.
			if (rcInReg != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "rcInReg", ArgumentValue = rcInReg });
			if (skipMandatoryRules != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "skipMandatoryRules", ArgumentValue = skipMandatoryRules });

			// Directives and alias are handled as in the create method; only the field name and
			// the payload builder type differ.
			return WithObjectField("updateDocRc", alias, updateDocRcPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateDocRc()
		{
			// Must use the same literal as WithUpdateDocRc so that both refer to one schema field.
			return ExceptField("updateDocRc");
		}

		/// <summary>
		/// Selects deleteDocRc with three optional arguments. Example: supplying all of them yields
		/// four entries in this order: input, rcDeleteSpecMode, rcInReg, useDeletedNumbers.
		/// </summary>
		public MutationQueryBuilder WithDeleteDocRc(DeleteDocRcPayloadQueryBuilder deleteDocRcPayloadQueryBuilder, QueryBuilderParameter<DeleteDocRcInput> input, QueryBuilderParameter<CustomArgumentRcDeleteSpecModeInput> rcDeleteSpecMode = null, QueryBuilderParameter<CustomArgumentRcInRegInput> rcInReg = null, QueryBuilderParameter<CustomArgumentUseDeletedNumbersInput> useDeletedNumbers = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			// input comes first; the null checks below then append only the optional arguments
			// actually given.
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			if (rcDeleteSpecMode != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "rcDeleteSpecMode", ArgumentValue = rcDeleteSpecMode });
			if (rcInReg != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "rcInReg", ArgumentValue = rcInReg });
			if (useDeletedNumbers != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "useDeletedNumbers", ArgumentValue = useDeletedNumbers });

			// alias defaults to "result" here as in every With method, so a caller that selects
			// several mutation fields without naming aliases hands the same alias to the base each
			// time.
			return WithObjectField("deleteDocRc", alias, deleteDocRcPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteDocRc()
		{
			return ExceptField("deleteDocRc");
		}

		/// <summary>
		/// Selects createDocSign. With no optional arguments, the argument list here always holds
		/// exactly one entry, input, and the same holds for each method below that takes only
		/// input.
		/// </summary>
		public MutationQueryBuilder WithCreateDocSign(CreateDocSignPayloadQueryBuilder createDocSignPayloadQueryBuilder, QueryBuilderParameter<CreateDocSignInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// The CreateDocSignPayloadQueryBuilder goes to WithObjectField beside the field name.
			// Each With method takes its own payload builder type, so a builder for one payload
			// cannot be passed to another field without a compile error.
			return WithObjectField("createDocSign", alias, createDocSignPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateDocSign()
		{
			// Every Except method takes no arguments and differs only in the field name literal it
			// forwards.
			return ExceptField("createDocSign");
		}

		public MutationQueryBuilder WithUpdateDocSign(UpdateDocSignPayloadQueryBuilder updateDocSignPayloadQueryBuilder, QueryBuilderParameter<UpdateDocSignInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			// updateDocSign takes only input; unlike updateDocRc, it has no optional custom
			// arguments.
			return WithObjectField("updateDocSign", alias, updateDocSignPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateDocSign()
		{
			return ExceptField("updateDocSign");
		}

		/// <summary>
		/// deleteDocSign follows the input-only pattern: one argument entry, two directive slots,
		/// and an alias that defaults to "result".
		/// </summary>
		public MutationQueryBuilder WithDeleteDocSign(DeleteDocSignPayloadQueryBuilder deleteDocSignPayloadQueryBuilder, QueryBuilderParameter<DeleteDocSignInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteDocSign", alias, deleteDocSignPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteDocSign()
		{
			return ExceptField("deleteDocSign");
		}

		/// <summary>
		/// The Who methods repeat the input-only pattern for create, update and delete, each with
		/// its own input and payload builder types.
		/// </summary>
		public MutationQueryBuilder WithCreateDocWho(CreateDocWhoPayloadQueryBuilder createDocWhoPayloadQueryBuilder, QueryBuilderParameter<CreateDocWhoInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createDocWho", alias, createDocWhoPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateDocWho()
		{
			return ExceptField("createDocWho");
		}

		public MutationQueryBuilder WithUpdateDocWho(UpdateDocWhoPayloadQueryBuilder updateDocWhoPayloadQueryBuilder, QueryBuilderParameter<UpdateDocWhoInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateDocWho", alias, updateDocWhoPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateDocWho()
		{
			return ExceptField("updateDocWho");
		}

		public MutationQueryBuilder WithDeleteDocWho(DeleteDocWhoPayloadQueryBuilder deleteDocWhoPayloadQueryBuilder, QueryBuilderParameter<DeleteDocWhoInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteDocWho", alias, deleteDocWhoPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteDocWho()
		{
			return ExceptField("deleteDocWho");
		}

		/// <summary>
		/// The Forward methods are input-only for all three operations as well. Each field name
		/// literal appears twice, once in the With method and once in its Except method, and the
		/// two must stay equal.
		/// </summary>
		public MutationQueryBuilder WithCreateForward(CreateForwardPayloadQueryBuilder createForwardPayloadQueryBuilder, QueryBuilderParameter<CreateForwardInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createForward", alias, createForwardPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateForward()
		{
			return ExceptField("createForward");
		}

		/// <summary>
		/// updateForward takes only UpdateForwardInput, so there are no optional arguments to
		/// filter.
		/// </summary>
		public MutationQueryBuilder WithUpdateForward(UpdateForwardPayloadQueryBuilder updateForwardPayloadQueryBuilder, QueryBuilderParameter<UpdateForwardInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateForward", alias, updateForwardPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateForward()
		{
			return ExceptField("updateForward");
		}

		public MutationQueryBuilder WithDeleteForward(DeleteForwardPayloadQueryBuilder deleteForwardPayloadQueryBuilder, QueryBuilderParameter<DeleteForwardInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteForward", alias, deleteForwardPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteForward()
		{
			return ExceptField("deleteForward");
		}

		/// <summary>
		/// createJournal is input-only, unlike updateJournal just below, which accepts one optional
		/// argument.
		/// </summary>
		public MutationQueryBuilder WithCreateJournal(CreateJournalPayloadQueryBuilder createJournalPayloadQueryBuilder, QueryBuilderParameter<CreateJournalInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createJournal", alias, createJournalPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateJournal()
		{
			return ExceptField("createJournal");
		}

		/// <summary>
		/// Selects updateJournal. printReestr2Journal defaults to null. When it is supplied, the
		/// list holds two entries, input then printReestr2Journal; otherwise it holds only input.
		/// </summary>
		public MutationQueryBuilder WithUpdateJournal(UpdateJournalPayloadQueryBuilder updateJournalPayloadQueryBuilder, QueryBuilderParameter<UpdateJournalInput> input, QueryBuilderParameter<CustomArgumentPrintReestr2JournalInput> printReestr2Journal = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });
			// The null test works as in the DocRc methods: a null parameter adds nothing to the
			// list.
			if (printReestr2Journal != null)
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "printReestr2Journal", ArgumentValue = printReestr2Journal });

			return WithObjectField("updateJournal", alias, updateJournalPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateJournal()
		{
			return ExceptField("updateJournal");
		}

		/// <summary>
		/// deleteJournal goes back to the input-only pattern, with no optional arguments.
		/// </summary>
		public MutationQueryBuilder WithDeleteJournal(DeleteJournalPayloadQueryBuilder deleteJournalPayloadQueryBuilder, QueryBuilderParameter<DeleteJournalInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteJournal", alias, deleteJournalPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteJournal()
		{
			return ExceptField("deleteJournal");
		}

		/// <summary>
		/// The RefAccessCard methods and every Ref method after them take only input; their With
		/// methods differ only in field name, input type and payload builder type.
		/// </summary>
		public MutationQueryBuilder WithCreateRefAccessCard(CreateRefAccessCardPayloadQueryBuilder createRefAccessCardPayloadQueryBuilder, QueryBuilderParameter<CreateRefAccessCardInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createRefAccessCard", alias, createRefAccessCardPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateRefAccessCard()
		{
			return ExceptField("createRefAccessCard");
		}

		public MutationQueryBuilder WithUpdateRefAccessCard(UpdateRefAccessCardPayloadQueryBuilder updateRefAccessCardPayloadQueryBuilder, QueryBuilderParameter<UpdateRefAccessCardInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateRefAccessCard", alias, updateRefAccessCardPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateRefAccessCard()
		{
			return ExceptField("updateRefAccessCard");
		}

		/// <summary>
		/// deleteRefAccessCard wraps DeleteRefAccessCardInput in the single input entry.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefAccessCard(DeleteRefAccessCardPayloadQueryBuilder deleteRefAccessCardPayloadQueryBuilder, QueryBuilderParameter<DeleteRefAccessCardInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteRefAccessCard", alias, deleteRefAccessCardPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteRefAccessCard()
		{
			return ExceptField("deleteRefAccessCard");
		}

		/// <summary>
		/// createRefCorresp, updateRefCorresp and deleteRefCorresp each wrap their own input type
		/// in the single input entry.
		/// </summary>
		public MutationQueryBuilder WithCreateRefCorresp(CreateRefCorrespPayloadQueryBuilder createRefCorrespPayloadQueryBuilder, QueryBuilderParameter<CreateRefCorrespInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createRefCorresp", alias, createRefCorrespPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateRefCorresp()
		{
			return ExceptField("createRefCorresp");
		}

		/// <summary>
		/// updateRefCorresp: one entry, named input, wrapping UpdateRefCorrespInput.
		/// </summary>
		public MutationQueryBuilder WithUpdateRefCorresp(UpdateRefCorrespPayloadQueryBuilder updateRefCorrespPayloadQueryBuilder, QueryBuilderParameter<UpdateRefCorrespInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateRefCorresp", alias, updateRefCorrespPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateRefCorresp()
		{
			return ExceptField("updateRefCorresp");
		}

		public MutationQueryBuilder WithDeleteRefCorresp(DeleteRefCorrespPayloadQueryBuilder deleteRefCorrespPayloadQueryBuilder, QueryBuilderParameter<DeleteRefCorrespInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteRefCorresp", alias, deleteRefCorrespPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteRefCorresp()
		{
			return ExceptField("deleteRefCorresp");
		}

		/// <summary>
		/// The RefLetter methods follow the same shape, each with a typed input and a payload
		/// builder specific to the field.
		/// </summary>
		public MutationQueryBuilder WithCreateRefLetter(CreateRefLetterPayloadQueryBuilder createRefLetterPayloadQueryBuilder, QueryBuilderParameter<CreateRefLetterInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createRefLetter", alias, createRefLetterPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateRefLetter()
		{
			return ExceptField("createRefLetter");
		}

		public MutationQueryBuilder WithUpdateRefLetter(UpdateRefLetterPayloadQueryBuilder updateRefLetterPayloadQueryBuilder, QueryBuilderParameter<UpdateRefLetterInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateRefLetter", alias, updateRefLetterPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateRefLetter()
		{
			return ExceptField("updateRefLetter");
		}

		/// <summary>
		/// deleteRefLetter: the argument list ends with one entry, and the directive array with two
		/// slots that may both be null.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefLetter(DeleteRefLetterPayloadQueryBuilder deleteRefLetterPayloadQueryBuilder, QueryBuilderParameter<DeleteRefLetterInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteRefLetter", alias, deleteRefLetterPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteRefLetter()
		{
			return ExceptField("deleteRefLetter");
		}

		/// <summary>
		/// RefLink and RefLinkOwner are separate fields with separate input and payload types, so
		/// passing a RefLink builder to a RefLinkOwner method does not compile.
		/// </summary>
		public MutationQueryBuilder WithCreateRefLink(CreateRefLinkPayloadQueryBuilder createRefLinkPayloadQueryBuilder, QueryBuilderParameter<CreateRefLinkInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createRefLink", alias, createRefLinkPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateRefLink()
		{
			return ExceptField("createRefLink");
		}

		public MutationQueryBuilder WithUpdateRefLink(UpdateRefLinkPayloadQueryBuilder updateRefLinkPayloadQueryBuilder, QueryBuilderParameter<UpdateRefLinkInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateRefLink", alias, updateRefLinkPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateRefLink()
		{
			return ExceptField("updateRefLink");
		}

		/// <summary>
		/// deleteRefLink forwards its alias unchanged, defaulting to "result" when it is omitted.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefLink(DeleteRefLinkPayloadQueryBuilder deleteRefLinkPayloadQueryBuilder, QueryBuilderParameter<DeleteRefLinkInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteRefLink", alias, deleteRefLinkPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteRefLink()
		{
			return ExceptField("deleteRefLink");
		}

		/// <summary>
		/// createRefLinkOwner takes only CreateRefLinkOwnerInput, wrapped in the single input
		/// entry.
		/// </summary>
		public MutationQueryBuilder WithCreateRefLinkOwner(CreateRefLinkOwnerPayloadQueryBuilder createRefLinkOwnerPayloadQueryBuilder, QueryBuilderParameter<CreateRefLinkOwnerInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createRefLinkOwner", alias, createRefLinkOwnerPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptCreateRefLinkOwner()
		{
			return ExceptField("createRefLinkOwner");
		}

		public MutationQueryBuilder WithUpdateRefLinkOwner(UpdateRefLinkOwnerPayloadQueryBuilder updateRefLinkOwnerPayloadQueryBuilder, QueryBuilderParameter<UpdateRefLinkOwnerInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("updateRefLinkOwner", alias, updateRefLinkOwnerPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptUpdateRefLinkOwner()
		{
			return ExceptField("updateRefLinkOwner");
		}

		/// <summary>
		/// deleteRefLinkOwner builds the same single-entry argument list; its Except counterpart
		/// below forwards the identical literal.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefLinkOwner(DeleteRefLinkOwnerPayloadQueryBuilder deleteRefLinkOwnerPayloadQueryBuilder, QueryBuilderParameter<DeleteRefLinkOwnerInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("deleteRefLinkOwner", alias, deleteRefLinkOwnerPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		public MutationQueryBuilder ExceptDeleteRefLinkOwner()
		{
			return ExceptField("deleteRefLinkOwner");
		}

		/// <summary>
		/// createRefRubric is input-only like the other Ref fields; its payload builder and input
		/// types belong to this field alone.
		/// </summary>
		public MutationQueryBuilder WithCreateRefRubric(CreateRefRubricPayloadQueryBuilder createRefRubricPayloadQueryBuilder, QueryBuilderParameter<CreateRefRubricInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo>();
			arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input });

			return WithObjectField("createRefRubric", alias, createRefRubricPayloadQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
		}

		/// <summary>
		/// Uses the createRefRubric literal from WithCreateRefRubric and returns the base result so
		/// the chain can continue.
		/// </summary>
		public MutationQueryBuilder ExceptCreateRefRubric()
		{
			return ExceptField("createRefRubric");
		}
	}
}
