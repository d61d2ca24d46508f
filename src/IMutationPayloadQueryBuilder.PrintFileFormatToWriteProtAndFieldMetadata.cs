
/*
 * Adds fragment methods to IMutationPayloadQueryBuilder, one for each concrete mutation payload
 * builder, such as UpdatePrintFileFormat, CreateSscanBarcode, LockRefFiles and WriteProt. Each
 * method takes that payload's builder plus optional include and skip directives, passes all three
 * to WithFragment and returns its result. A caller can therefore select type-specific fields of a
 * payload while working through the shared payload builder. A private static list describes the
 * six scalar fields clientMutationId, success, message, messageCode, messageData and
 * systemMessage.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
	{
		/// <summary>
		/// Unlike the field methods on the payload builders, include and skip go to WithFragment as
		/// two separate arguments rather than packed into an array, and both are null by default.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdatePrintFileFormatPayloadFragment(UpdatePrintFileFormatPayloadQueryBuilder updatePrintFileFormatPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updatePrintFileFormatPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithDeletePrintFileFormatPayloadFragment(DeletePrintFileFormatPayloadQueryBuilder deletePrintFileFormatPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deletePrintFileFormatPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The print form create, update and delete methods differ only in the builder type they
		/// accept. That parameter type decides which payload's fields the fragment carries.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrintFormPayloadFragment(CreatePrintFormPayloadQueryBuilder createPrintFormPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createPrintFormPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrintFormPayloadFragment(UpdatePrintFormPayloadQueryBuilder updatePrintFormPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updatePrintFormPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithDeletePrintFormPayloadFragment(DeletePrintFormPayloadQueryBuilder deletePrintFormPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deletePrintFormPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Each Sscan barcode method takes its own payload builder. Passing a
		/// CreateSscanBarcodePayloadQueryBuilder here gives a fragment shaped by that builder's own
		/// With and Except calls.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSscanBarcodePayloadFragment(CreateSscanBarcodePayloadQueryBuilder createSscanBarcodePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSscanBarcodePayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateSscanBarcodePayloadFragment(UpdateSscanBarcodePayloadQueryBuilder updateSscanBarcodePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSscanBarcodePayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithDeleteSscanBarcodePayloadFragment(DeleteSscanBarcodePayloadQueryBuilder deleteSscanBarcodePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSscanBarcodePayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithCreateSscanRequestPayloadFragment(CreateSscanRequestPayloadQueryBuilder createSscanRequestPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSscanRequestPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateSscanRequestPayloadFragment(UpdateSscanRequestPayloadQueryBuilder updateSscanRequestPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSscanRequestPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithDeleteSscanRequestPayloadFragment(DeleteSscanRequestPayloadQueryBuilder deleteSscanRequestPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSscanRequestPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Lock and unlock each have their own builder type. Selecting fields from both results
		/// takes two calls, each with a separate builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithLockRefFilesPayloadFragment(LockRefFilesPayloadQueryBuilder lockRefFilesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(lockRefFilesPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUnlockRefFilesPayloadFragment(UnlockRefFilesPayloadQueryBuilder unlockRefFilesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(unlockRefFilesPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithRestoreRefFileVersionPayloadFragment(RestoreRefFileVersionPayloadQueryBuilder restoreRefFileVersionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(restoreRefFileVersionPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The method name is the payload builder name with With added in front and QueryBuilder
		/// replaced by Fragment. CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder becomes
		/// WithCopyPrjRcRefFilesToPrjVisaSignPayloadFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCopyPrjRcRefFilesToPrjVisaSignPayloadFragment(CopyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder copyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(copyPrjRcRefFilesToPrjVisaSignPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithPutPrjRcToCabinetFolderPayloadFragment(PutPrjRcToCabinetFolderPayloadQueryBuilder putPrjRcToCabinetFolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(putPrjRcToCabinetFolderPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithMarkPrjFolderItemAsReadPayloadFragment(MarkPrjFolderItemAsReadPayloadQueryBuilder markPrjFolderItemAsReadPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(markPrjFolderItemAsReadPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithTakeTaskFromPrjVisaSignPayloadFragment(TakeTaskFromPrjVisaSignPayloadQueryBuilder takeTaskFromPrjVisaSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(takeTaskFromPrjVisaSignPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Like every method here, the parameter is typed to the concrete builder, so passing a
		/// builder for a different payload fails at compile time.
		/// </summary>
		public IMutationPayloadQueryBuilder WithMarkReadProtPayloadFragment(MarkReadProtPayloadQueryBuilder markReadProtPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(markReadProtPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithAddViewprotWebPayloadFragment(AddViewprotWebPayloadQueryBuilder addViewprotWebPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(addViewprotWebPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithReturnPrjNumPayloadFragment(ReturnPrjNumPayloadQueryBuilder returnPrjNumPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(returnPrjNumPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithSetLastPrjExecPayloadFragment(SetLastPrjExecPayloadQueryBuilder setLastPrjExecPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(setLastPrjExecPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The digit in Contact2Department is part of the payload name and carries unchanged into
		/// both the parameter type and the method name.
		/// </summary>
		public IMutationPayloadQueryBuilder WithContact2DepartmentPayloadFragment(Contact2DepartmentPayloadQueryBuilder contact2DepartmentPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(contact2DepartmentPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithAddEvntQueueItemPayloadFragment(AddEvntQueueItemPayloadQueryBuilder addEvntQueueItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(addEvntQueueItemPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithChangeRecordWeightPayloadFragment(ChangeRecordWeightPayloadQueryBuilder changeRecordWeightPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(changeRecordWeightPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The subscribe and unsubscribe payloads each get their own method, mirroring the lock and
		/// unlock pair above.
		/// </summary>
		public IMutationPayloadQueryBuilder WithSubscribeToFileChangesPayloadFragment(SubscribeToFileChangesPayloadQueryBuilder subscribeToFileChangesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(subscribeToFileChangesPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUnsubscribeFromFileChangesPayloadFragment(UnsubscribeFromFileChangesPayloadQueryBuilder unsubscribeFromFileChangesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(unsubscribeFromFileChangesPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithRememberVisitedDuringSessionPayloadFragment(RememberVisitedDuringSessionPayloadQueryBuilder rememberVisitedDuringSessionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(rememberVisitedDuringSessionPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// A new payload gets a method in this same shape, passing its builder, include and skip
		/// straight to WithFragment and returning IMutationPayloadQueryBuilder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithWriteProtPayloadFragment(WriteProtPayloadQueryBuilder writeProtPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(writeProtPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Lists the six scalar payload fields with no complex entry, in the same names and order
		/// as DeleteDocRcPayloadQueryBuilder's list. Being private static readonly, it is built
		/// once for the type and reachable only from inside this class.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" }
		};
	}
}
