/*
 * Adds paired selection methods for a run of mutation fields to the mutation builder. Each With
 * method wraps the caller's input parameter as the single argument named input, puts the optional
 * include and skip directives into an array, and passes them with a field-name literal and a
 * nested payload builder to the base class's WithObjectField. Each Except method passes the same
 * literal to the base class's ExceptField. Both kinds return the base call's result as the
 * builder, so calls chain on one instance. Every method depends on its literal matching the
 * server's field name exactly.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Web;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class MutationQueryBuilder
		: GraphQlQueryBuilder<MutationQueryBuilder>
	{
		/// <summary>
		/// The payload builder chooses which fields of the mutation's result are requested, and the
		/// input parameter goes on unchanged inside the argument list. The alias defaults to the
		/// literal "result", as it does in every With method here, so two With calls on one builder
		/// both pass "result" unless the caller gives each its own alias.
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfypfChannel(DeleteNtfypfChannelPayloadQueryBuilder deleteNtfypfChannelPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfypfChannelInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The list holds exactly one entry. The argument name "input" is handed to the base
			// builder as written, so it must match the argument name the server field declares.
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The directive array always has two slots, include first and skip second, and both
			// are passed even when null, because null is their default. For example, a call that
			// sets only skip produces { null, skip }.
			return WithObjectField("deleteNtfypfChannel", alias, deleteNtfypfChannelPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeleteNtfypfChannel()
		{
			// The field is identified only by this literal, so it must stay identical to the one
			// in WithDeleteNtfypfChannel. If the two differ, the With and Except methods address
			// different fields.
			return ExceptField("deleteNtfypfChannel");
		}

		/// <summary>
		/// This starts the create, update and delete trio for NtfypfMessageJournal. The three
		/// methods differ only in the payload builder type, the input type and the field literal.
		/// The generic type of the input parameter binds each call to its own input class at
		/// compile time.
		/// </summary>
		public MutationQueryBuilder WithCreateNtfypfMessageJournal(CreateNtfypfMessageJournalPayloadQueryBuilder createNtfypfMessageJournalPayloadQueryBuilder, QueryBuilderParameter<CreateNtfypfMessageJournalInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Worked example: with payload builder p and parameter i,
			// WithCreateNtfypfMessageJournal(p, i) calls
			// WithObjectField("createNtfypfMessageJournal", "result", p, { null, null }, [input:
			// i]) and returns whatever that base call returns.
			return WithObjectField("createNtfypfMessageJournal", alias, createNtfypfMessageJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCreateNtfypfMessageJournal()
		{
			return ExceptField("createNtfypfMessageJournal");
		}

		/// <summary>
		/// The update variant takes UpdateNtfypfMessageJournalInput. Passing a create or delete
		/// input here does not compile, which keeps the sibling mutations from being swapped by
		/// mistake.
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfypfMessageJournal(UpdateNtfypfMessageJournalPayloadQueryBuilder updateNtfypfMessageJournalPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfypfMessageJournalInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Only the literal and the types distinguish this body from its siblings. When a new
			// mutation field is added, copying this shape and changing all three together keeps
			// the pattern consistent.
			return WithObjectField("updateNtfypfMessageJournal", alias, updateNtfypfMessageJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUpdateNtfypfMessageJournal()
		{
			return ExceptField("updateNtfypfMessageJournal");
		}

		/// <summary>
		/// The delete variant also takes a full payload builder rather than no selection. Its
		/// result fields are chosen by the caller in the same way as for create and update.
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfypfMessageJournal(DeleteNtfypfMessageJournalPayloadQueryBuilder deleteNtfypfMessageJournalPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfypfMessageJournalInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("deleteNtfypfMessageJournal", alias, deleteNtfypfMessageJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeleteNtfypfMessageJournal()
		{
			// ExceptField receives only the field name. Any alias, directives or argument given to
			// the matching With call play no part in this call.
			return ExceptField("deleteNtfypfMessageJournal");
		}

		/// <summary>
		/// Field literals use camelCase with a lowercase first letter, while method names use
		/// PascalCase. Renaming this method does not rename the field it requests, because the
		/// literal below is what the base builder receives.
		/// </summary>
		public MutationQueryBuilder WithCreateNotifyMessage(CreateNotifyMessagePayloadQueryBuilder createNotifyMessagePayloadQueryBuilder, QueryBuilderParameter<CreateNotifyMessageInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// To select createNotifyMessage twice in one mutation, each call needs its own alias,
			// for example "first" and "second". With the defaults, both calls would pass "result".
			return WithObjectField("createNotifyMessage", alias, createNotifyMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCreateNotifyMessage()
		{
			return ExceptField("createNotifyMessage");
		}

		/// <summary>
		/// The input is a QueryBuilderParameter rather than a bare UpdateNotifyMessageInput. The
		/// base builder therefore receives the parameter object itself as the argument value, and
		/// this method never unpacks it.
		/// </summary>
		public MutationQueryBuilder WithUpdateNotifyMessage(UpdateNotifyMessagePayloadQueryBuilder updateNotifyMessagePayloadQueryBuilder, QueryBuilderParameter<UpdateNotifyMessageInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Passing the arguments list last matches the parameter order of WithObjectField as
			// used throughout this class: name, alias, payload builder, directives, arguments.
			return WithObjectField("updateNotifyMessage", alias, updateNotifyMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUpdateNotifyMessage()
		{
			return ExceptField("updateNotifyMessage");
		}

		public MutationQueryBuilder WithDeleteNotifyMessage(DeleteNotifyMessagePayloadQueryBuilder deleteNotifyMessagePayloadQueryBuilder, QueryBuilderParameter<DeleteNotifyMessageInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The argument name is "input" for every mutation in this class. Only the generic type
			// of the parameter changes, here DeleteNotifyMessageInput.
			return WithObjectField("deleteNotifyMessage", alias, deleteNotifyMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeleteNotifyMessage()
		{
			return ExceptField("deleteNotifyMessage");
		}

		/// <summary>
		/// Include and skip are typed separately, so a caller can set either, both or neither. Both
		/// slots are passed on whatever their value, and what the base class does with two set
		/// directives is decided there.
		/// </summary>
		public MutationQueryBuilder WithCreatePrintFileFormat(CreatePrintFileFormatPayloadQueryBuilder createPrintFileFormatPayloadQueryBuilder, QueryBuilderParameter<CreatePrintFileFormatInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Worked example with a custom alias: WithCreatePrintFileFormat(p, i, "fmt") yields
			// WithObjectField("createPrintFileFormat", "fmt", p, { null, null }, [input: i]).
			return WithObjectField("createPrintFileFormat", alias, createPrintFileFormatPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCreatePrintFileFormat()
		{
			// The builder returned here can be chained straight into another With or Except call
			// on the same instance.
			return ExceptField("createPrintFileFormat");
		}

		public MutationQueryBuilder WithUpdatePrintFileFormat(UpdatePrintFileFormatPayloadQueryBuilder updatePrintFileFormatPayloadQueryBuilder, QueryBuilderParameter<UpdatePrintFileFormatInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// If the server renames this field, only this literal and the one in
			// ExceptUpdatePrintFileFormat need to change. The C# types are tied to the schema only
			// through their own names.
			return WithObjectField("updatePrintFileFormat", alias, updatePrintFileFormatPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUpdatePrintFileFormat()
		{
			return ExceptField("updatePrintFileFormat");
		}

		public MutationQueryBuilder WithDeletePrintFileFormat(DeletePrintFileFormatPayloadQueryBuilder deletePrintFileFormatPayloadQueryBuilder, QueryBuilderParameter<DeletePrintFileFormatInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Nothing here checks that the payload builder is non-null. The value is handed on as
			// given, and handling of null is left to WithObjectField.
			return WithObjectField("deletePrintFileFormat", alias, deletePrintFileFormatPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeletePrintFileFormat()
		{
			return ExceptField("deletePrintFileFormat");
		}

		/// <summary>
		/// This starts the PrintForm trio, which follows the PrintFileFormat trio in the same
		/// shape. Create, update and delete each carry their own payload builder and input type.
		/// </summary>
		public MutationQueryBuilder WithCreatePrintForm(CreatePrintFormPayloadQueryBuilder createPrintFormPayloadQueryBuilder, QueryBuilderParameter<CreatePrintFormInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The delegation is the method's only step, so any logic shared by all fields, such as
			// alias or directive handling, belongs in the base builder and not in these
			// generated-style wrappers.
			return WithObjectField("createPrintForm", alias, createPrintFormPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCreatePrintForm()
		{
			return ExceptField("createPrintForm");
		}

		public MutationQueryBuilder WithUpdatePrintForm(UpdatePrintFormPayloadQueryBuilder updatePrintFormPayloadQueryBuilder, QueryBuilderParameter<UpdatePrintFormInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Example chain: builder.WithUpdatePrintForm(p1, i1, "a").WithDeletePrintForm(p2, i2,
			// "b") selects two fields on one builder with distinct aliases.
			return WithObjectField("updatePrintForm", alias, updatePrintFormPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUpdatePrintForm()
		{
			return ExceptField("updatePrintForm");
		}

		public MutationQueryBuilder WithDeletePrintForm(DeletePrintFormPayloadQueryBuilder deletePrintFormPayloadQueryBuilder, QueryBuilderParameter<DeletePrintFormInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The directive array is created anew on each call, so directives from one With call
			// are not shared with another.
			return WithObjectField("deletePrintForm", alias, deletePrintFormPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeletePrintForm()
		{
			return ExceptField("deletePrintForm");
		}

		/// <summary>
		/// The name segment Sscan is used as it stands in both the method names and the field
		/// literals, for example createSscanBarcode. An edit must keep the spelling identical on
		/// both sides.
		/// </summary>
		public MutationQueryBuilder WithCreateSscanBarcode(CreateSscanBarcodePayloadQueryBuilder createSscanBarcodePayloadQueryBuilder, QueryBuilderParameter<CreateSscanBarcodeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The field literal here starts with a lowercase letter, while the type names start
			// with an uppercase one, for example CreateSscanBarcodePayloadQueryBuilder.
			return WithObjectField("createSscanBarcode", alias, createSscanBarcodePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCreateSscanBarcode()
		{
			return ExceptField("createSscanBarcode");
		}

		public MutationQueryBuilder WithUpdateSscanBarcode(UpdateSscanBarcodePayloadQueryBuilder updateSscanBarcodePayloadQueryBuilder, QueryBuilderParameter<UpdateSscanBarcodeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The update for SscanBarcode takes UpdateSscanBarcodeInput, wrapped like the others
			// into the single input argument.
			return WithObjectField("updateSscanBarcode", alias, updateSscanBarcodePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUpdateSscanBarcode()
		{
			return ExceptField("updateSscanBarcode");
		}

		public MutationQueryBuilder WithDeleteSscanBarcode(DeleteSscanBarcodePayloadQueryBuilder deleteSscanBarcodePayloadQueryBuilder, QueryBuilderParameter<DeleteSscanBarcodeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The deletion field shares the one-argument shape. Any further server arguments would
			// need extra QueryBuilderArgumentInfo entries in the list above.
			return WithObjectField("deleteSscanBarcode", alias, deleteSscanBarcodePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeleteSscanBarcode()
		{
			return ExceptField("deleteSscanBarcode");
		}

		/// <summary>
		/// The SscanRequest trio repeats the Barcode trio with its own types, so a request can
		/// select both kinds of field side by side if the aliases differ.
		/// </summary>
		public MutationQueryBuilder WithCreateSscanRequest(CreateSscanRequestPayloadQueryBuilder createSscanRequestPayloadQueryBuilder, QueryBuilderParameter<CreateSscanRequestInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("createSscanRequest", alias, createSscanRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCreateSscanRequest()
		{
			return ExceptField("createSscanRequest");
		}

		public MutationQueryBuilder WithUpdateSscanRequest(UpdateSscanRequestPayloadQueryBuilder updateSscanRequestPayloadQueryBuilder, QueryBuilderParameter<UpdateSscanRequestInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The call returns the builder, so the update can be combined in one chain with create
			// or delete calls for the same record type.
			return WithObjectField("updateSscanRequest", alias, updateSscanRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUpdateSscanRequest()
		{
			return ExceptField("updateSscanRequest");
		}

		public MutationQueryBuilder WithDeleteSscanRequest(DeleteSscanRequestPayloadQueryBuilder deleteSscanRequestPayloadQueryBuilder, QueryBuilderParameter<DeleteSscanRequestInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Worked example: WithDeleteSscanRequest(p, i, skip: s) passes { null, s } as
			// directives and "result" as the alias.
			return WithObjectField("deleteSscanRequest", alias, deleteSscanRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptDeleteSscanRequest()
		{
			return ExceptField("deleteSscanRequest");
		}

		/// <summary>
		/// Locking and unlocking are separate fields with separate input types. Nothing in this
		/// builder links them, so the order of a lock and its unlock is not enforced here.
		/// </summary>
		public MutationQueryBuilder WithLockRefFiles(LockRefFilesPayloadQueryBuilder lockRefFilesPayloadQueryBuilder, QueryBuilderParameter<LockRefFilesInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The payload builder type LockRefFilesPayloadQueryBuilder is distinct from the unlock
			// payload builder, so the two results are selected independently.
			return WithObjectField("lockRefFiles", alias, lockRefFilesPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptLockRefFiles()
		{
			return ExceptField("lockRefFiles");
		}

		public MutationQueryBuilder WithUnlockRefFiles(UnlockRefFilesPayloadQueryBuilder unlockRefFilesPayloadQueryBuilder, QueryBuilderParameter<UnlockRefFilesInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Selecting both lockRefFiles and unlockRefFiles in one chain needs distinct aliases,
			// just as for any two fields here.
			return WithObjectField("unlockRefFiles", alias, unlockRefFilesPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUnlockRefFiles()
		{
			return ExceptField("unlockRefFiles");
		}

		/// <summary>
		/// The restore field takes a RestoreRefFileVersionInput through the same single input
		/// argument. Which version is restored is carried only inside that parameter.
		/// </summary>
		public MutationQueryBuilder WithRestoreRefFileVersion(RestoreRefFileVersionPayloadQueryBuilder restoreRefFileVersionPayloadQueryBuilder, QueryBuilderParameter<RestoreRefFileVersionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("restoreRefFileVersion", alias, restoreRefFileVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptRestoreRefFileVersion()
		{
			return ExceptField("restoreRefFileVersion");
		}

		/// <summary>
		/// Long type names follow the field literal one to one: copyPrjRcRefFilesToPrjVisaSign uses
		/// CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder and
		/// CopyPrjRcRefFilesToPrjVisaSignInput. A new method must repeat this pattern.
		/// </summary>
		public MutationQueryBuilder WithCopyPrjRcRefFilesToPrjVisaSign(CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder copyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder, QueryBuilderParameter<CopyPrjRcRefFilesToPrjVisaSignInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("copyPrjRcRefFilesToPrjVisaSign", alias, copyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptCopyPrjRcRefFilesToPrjVisaSign()
		{
			// The literal here must match the one in WithCopyPrjRcRefFilesToPrjVisaSign character
			// for character, including the mixed case of Prj and Rc.
			return ExceptField("copyPrjRcRefFilesToPrjVisaSign");
		}

		public MutationQueryBuilder WithPutPrjRcToCabinetFolder(PutPrjRcToCabinetFolderPayloadQueryBuilder putPrjRcToCabinetFolderPayloadQueryBuilder, QueryBuilderParameter<PutPrjRcToCabinetFolderInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// As in the other With methods, the arguments list is built fresh for this call and is
			// not reused after it returns.
			return WithObjectField("putPrjRcToCabinetFolder", alias, putPrjRcToCabinetFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptPutPrjRcToCabinetFolder()
		{
			return ExceptField("putPrjRcToCabinetFolder");
		}

		public MutationQueryBuilder WithMarkPrjFolderItemAsRead(MarkPrjFolderItemAsReadPayloadQueryBuilder markPrjFolderItemAsReadPayloadQueryBuilder, QueryBuilderParameter<MarkPrjFolderItemAsReadInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The Except partner below passes only the literal markPrjFolderItemAsRead, so it
			// works without a payload builder or an input.
			return WithObjectField("markPrjFolderItemAsRead", alias, markPrjFolderItemAsReadPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptMarkPrjFolderItemAsRead()
		{
			return ExceptField("markPrjFolderItemAsRead");
		}

		public MutationQueryBuilder WithTakeTaskFromPrjVisaSign(TakeTaskFromPrjVisaSignPayloadQueryBuilder takeTaskFromPrjVisaSignPayloadQueryBuilder, QueryBuilderParameter<TakeTaskFromPrjVisaSignInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Worked example: WithTakeTaskFromPrjVisaSign(p, i, include: inc) yields directives {
			// inc, null } and the alias "result".
			return WithObjectField("takeTaskFromPrjVisaSign", alias, takeTaskFromPrjVisaSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptTakeTaskFromPrjVisaSign()
		{
			return ExceptField("takeTaskFromPrjVisaSign");
		}

		public MutationQueryBuilder WithMarkReadProt(MarkReadProtPayloadQueryBuilder markReadProtPayloadQueryBuilder, QueryBuilderParameter<MarkReadProtInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The names MarkReadProt and WriteProt share the segment Prot, but each has its own
			// field literal and input type, so they are not interchangeable.
			return WithObjectField("markReadProt", alias, markReadProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptMarkReadProt()
		{
			return ExceptField("markReadProt");
		}

		public MutationQueryBuilder WithAddViewprotWeb(AddViewprotWebPayloadQueryBuilder addViewprotWebPayloadQueryBuilder, QueryBuilderParameter<AddViewprotWebInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The literal addViewprotWeb keeps a lowercase p in Viewprot, matching the type names
			// AddViewprotWebPayloadQueryBuilder and AddViewprotWebInput.
			return WithObjectField("addViewprotWeb", alias, addViewprotWebPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptAddViewprotWeb()
		{
			return ExceptField("addViewprotWeb");
		}

		public MutationQueryBuilder WithReturnPrjNum(ReturnPrjNumPayloadQueryBuilder returnPrjNumPayloadQueryBuilder, QueryBuilderParameter<ReturnPrjNumInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The field returnPrjNum is selected like any other object field here. Its payload
			// builder decides which returned values the response contains.
			return WithObjectField("returnPrjNum", alias, returnPrjNumPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptReturnPrjNum()
		{
			return ExceptField("returnPrjNum");
		}

		public MutationQueryBuilder WithSetLastPrjExec(SetLastPrjExecPayloadQueryBuilder setLastPrjExecPayloadQueryBuilder, QueryBuilderParameter<SetLastPrjExecInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The SetLastPrjExecInput travels inside the parameter object only. This method adds
			// nothing to it and reads nothing from it.
			return WithObjectField("setLastPrjExec", alias, setLastPrjExecPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptSetLastPrjExec()
		{
			return ExceptField("setLastPrjExec");
		}

		/// <summary>
		/// The digit in Contact2Department is part of both the field literal and the type names,
		/// and must be kept when editing either.
		/// </summary>
		public MutationQueryBuilder WithContact2Department(Contact2DepartmentPayloadQueryBuilder contact2DepartmentPayloadQueryBuilder, QueryBuilderParameter<Contact2DepartmentInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("contact2Department", alias, contact2DepartmentPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptContact2Department()
		{
			return ExceptField("contact2Department");
		}

		public MutationQueryBuilder WithAddEvntQueueItem(AddEvntQueueItemPayloadQueryBuilder addEvntQueueItemPayloadQueryBuilder, QueryBuilderParameter<AddEvntQueueItemInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The literal addEvntQueueItem keeps the segment Evnt as it stands. A spelling change
			// on one side only would make the With and Except methods disagree.
			return WithObjectField("addEvntQueueItem", alias, addEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptAddEvntQueueItem()
		{
			return ExceptField("addEvntQueueItem");
		}

		public MutationQueryBuilder WithChangeRecordWeight(ChangeRecordWeightPayloadQueryBuilder changeRecordWeightPayloadQueryBuilder, QueryBuilderParameter<ChangeRecordWeightInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The same single-argument shape applies here. Every input value for
			// changeRecordWeight has to travel inside the ChangeRecordWeightInput parameter.
			return WithObjectField("changeRecordWeight", alias, changeRecordWeightPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptChangeRecordWeight()
		{
			return ExceptField("changeRecordWeight");
		}

		/// <summary>
		/// Subscribing and unsubscribing are separate mutation fields with separate inputs. This
		/// builder does not pair or order them.
		/// </summary>
		public MutationQueryBuilder WithSubscribeToFileChanges(SubscribeToFileChangesPayloadQueryBuilder subscribeToFileChangesPayloadQueryBuilder, QueryBuilderParameter<SubscribeToFileChangesInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			return WithObjectField("subscribeToFileChanges", alias, subscribeToFileChangesPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptSubscribeToFileChanges()
		{
			return ExceptField("subscribeToFileChanges");
		}

		public MutationQueryBuilder WithUnsubscribeFromFileChanges(UnsubscribeFromFileChangesPayloadQueryBuilder unsubscribeFromFileChangesPayloadQueryBuilder, QueryBuilderParameter<UnsubscribeFromFileChangesInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Unsubscribing uses its own payload builder type,
			// UnsubscribeFromFileChangesPayloadQueryBuilder, so its selection is set up
			// independently of the subscribe call.
			return WithObjectField("unsubscribeFromFileChanges", alias, unsubscribeFromFileChangesPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptUnsubscribeFromFileChanges()
		{
			return ExceptField("unsubscribeFromFileChanges");
		}

		public MutationQueryBuilder WithRememberVisitedDuringSession(RememberVisitedDuringSessionPayloadQueryBuilder rememberVisitedDuringSessionPayloadQueryBuilder, QueryBuilderParameter<RememberVisitedDuringSessionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// The field literal rememberVisitedDuringSession is passed unchanged. Any session data
			// the server needs comes from the input parameter.
			return WithObjectField("rememberVisitedDuringSession", alias, rememberVisitedDuringSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptRememberVisitedDuringSession()
		{
			return ExceptField("rememberVisitedDuringSession");
		}

		/// <summary>
		/// This is the last With method in this part of the class and follows the same shape. A new
		/// mutation added after it should repeat this structure with its own literal, payload
		/// builder type and input type.
		/// </summary>
		public MutationQueryBuilder WithWriteProt(WriteProtPayloadQueryBuilder writeProtPayloadQueryBuilder, QueryBuilderParameter<WriteProtInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>
			{
				new QueryBuilderArgumentInfo{ArgumentName = "input", ArgumentValue = input},
			};
			// Worked example: WithWriteProt(p, i) calls WithObjectField("writeProt", "result", p,
			// { null, null }, [input: i]).
			return WithObjectField("writeProt", alias, writeProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		public MutationQueryBuilder ExceptWriteProt()
		{
			// Like every Except method here, this passes only the field literal to ExceptField,
			// which must stay equal to the literal used in WithWriteProt.
			return ExceptField("writeProt");
		}
	}

}
