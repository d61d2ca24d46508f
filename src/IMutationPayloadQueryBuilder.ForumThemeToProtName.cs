
/*
 * Adds methods that attach a typed payload sub-builder as a fragment to a mutation payload query,
 * one method per create, update and delete payload builder, for entity types from ForumTheme
 * through ProtName. Each method takes the payload builder plus optional include and skip
 * directives. It packs the two directives into a fresh two-slot array, include first and skip
 * second, and passes that array with the builder to the inherited WithFragment. Whatever
 * WithFragment returns comes back to the caller, so fragment calls can be chained one after
 * another. No method here reads or writes fields of its own.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
    {
        /// <summary>
        /// The parameter type admits only a CreateForumThemePayloadQueryBuilder, so handing in a
        /// builder for another payload type fails at compile time rather than producing a wrong
        /// query. With both directives omitted, the call is simply
        /// WithCreateForumThemePayloadFragment(builder).
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateForumThemePayloadFragment(CreateForumThemePayloadQueryBuilder createForumThemePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The array always has two slots in the order include, skip, even when either is null.
            // Example: passing only skip gives { null, skip }, and passing neither gives { null,
            // null }. WithFragment then decides how to treat the null slots.
            return WithFragment(createForumThemePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Same shape as the create method above. Only the accepted builder type differs, here
        /// UpdateForumThemePayloadQueryBuilder, so each payload type gets its own strongly typed
        /// entry point.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateForumThemePayloadFragment(UpdateForumThemePayloadQueryBuilder updateForumThemePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // IncludeDirective? and SkipDirective? values both fit into a GraphQlDirective?[]
            // element, which is what lets one array carry both kinds of directive to WithFragment.
            return WithFragment(updateForumThemePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// The builder argument is not checked for null here; it goes to WithFragment exactly as
        /// given.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteForumThemePayloadFragment(DeleteForumThemePayloadQueryBuilder deleteForumThemePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteForumThemePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Starts the FuzzyWord triplet. Create, update and delete each get a separate method
        /// because each payload has its own builder type, even though the bodies are identical.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateFuzzyWordPayloadFragment(CreateFuzzyWordPayloadQueryBuilder createFuzzyWordPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new directive array is allocated on every call, so two calls never share or
            // overwrite each other's directives.
            return WithFragment(createFuzzyWordPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Typical chaining:
        /// query.WithCreateFuzzyWordPayloadFragment(c).WithUpdateFuzzyWordPayloadFragment(u,
        /// include: inc). The second call here sends { inc, null }.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateFuzzyWordPayloadFragment(UpdateFuzzyWordPayloadQueryBuilder updateFuzzyWordPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateFuzzyWordPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for FuzzyWord. The optional parameters keep their include-then-skip
        /// order, so a positional call (b, i, s) lines up with the array slots.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteFuzzyWordPayloadFragment(DeleteFuzzyWordPayloadQueryBuilder deleteFuzzyWordPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteFuzzyWordPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// FuzzyWordObj payloads are a distinct set of builder types from the FuzzyWord ones above,
        /// so neither set of methods accepts builders meant for the other.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateFuzzyWordObjPayloadFragment(CreateFuzzyWordObjPayloadQueryBuilder createFuzzyWordObjPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // In GraphQL, @include(if: false) or @skip(if: true) removes the selection it marks.
            // When both are given, the selection stays only if include is true and skip is false.
            return WithFragment(createFuzzyWordObjPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for FuzzyWordObj. To apply only a skip directive, use the named argument
        /// skip: so the include slot stays null.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateFuzzyWordObjPayloadFragment(UpdateFuzzyWordObjPayloadQueryBuilder updateFuzzyWordObjPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateFuzzyWordObjPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for FuzzyWordObj. Its body matches every other method in this file except
        /// for the builder it forwards.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteFuzzyWordObjPayloadFragment(DeleteFuzzyWordObjPayloadQueryBuilder deleteFuzzyWordObjPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteFuzzyWordObjPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// HelperT1 triplet begins. As with the others, the method adds no logic beyond packing the
        /// directives.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateHelperT1PayloadFragment(CreateHelperT1PayloadQueryBuilder createHelperT1PayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The builder object itself goes to WithFragment as passed; nothing here copies or
            // configures it first.
            return WithFragment(createHelperT1PayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for HelperT1. Type safety comes entirely from the parameter type.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateHelperT1PayloadFragment(UpdateHelperT1PayloadQueryBuilder updateHelperT1PayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateHelperT1PayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for HelperT1.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteHelperT1PayloadFragment(DeleteHelperT1PayloadQueryBuilder deleteHelperT1PayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteHelperT1PayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// LibFilelink triplet begins. Calling this with defaults is equivalent to
        /// WithFragment(builder, new GraphQlDirective?[] { null, null }).
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateLibFilelinkPayloadFragment(CreateLibFilelinkPayloadQueryBuilder createLibFilelinkPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createLibFilelinkPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for LibFilelink.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateLibFilelinkPayloadFragment(UpdateLibFilelinkPayloadQueryBuilder updateLibFilelinkPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateLibFilelinkPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for LibFilelink. Its return value is whatever WithFragment produces,
        /// typed as IMutationPayloadQueryBuilder, so the chain can continue.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteLibFilelinkPayloadFragment(DeleteLibFilelinkPayloadQueryBuilder deleteLibFilelinkPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteLibFilelinkPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// LibLibrary triplet begins. Because the class derives from
        /// GraphQlQueryBuilder&lt;IMutationPayloadQueryBuilder&gt;, the inherited WithFragment can
        /// return this builder type directly, so no cast is needed here.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateLibLibraryPayloadFragment(CreateLibLibraryPayloadQueryBuilder createLibLibraryPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createLibLibraryPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for LibLibrary.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateLibLibraryPayloadFragment(UpdateLibLibraryPayloadQueryBuilder updateLibLibraryPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateLibLibraryPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for LibLibrary.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteLibLibraryPayloadFragment(DeleteLibLibraryPayloadQueryBuilder deleteLibLibraryPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteLibLibraryPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// LibParam triplet begins. Example: passing include only gives the array { include, null
        /// }.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateLibParamPayloadFragment(CreateLibParamPayloadQueryBuilder createLibParamPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createLibParamPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for LibParam.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateLibParamPayloadFragment(UpdateLibParamPayloadQueryBuilder updateLibParamPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateLibParamPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for LibParam.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteLibParamPayloadFragment(DeleteLibParamPayloadQueryBuilder deleteLibParamPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteLibParamPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// LinkCl triplet begins. The directives apply to this fragment alone, not to fragments
        /// added by earlier or later calls, because each call builds its own array.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateLinkClPayloadFragment(CreateLinkClPayloadQueryBuilder createLinkClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createLinkClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for LinkCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateLinkClPayloadFragment(UpdateLinkClPayloadQueryBuilder updateLinkClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateLinkClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for LinkCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteLinkClPayloadFragment(DeleteLinkClPayloadQueryBuilder deleteLinkClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteLinkClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ListItems triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateListItemsPayloadFragment(CreateListItemsPayloadQueryBuilder createListItemsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The include slot comes first here as in every method, so code that reads the array
            // by position sees the same layout everywhere.
            return WithFragment(createListItemsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for ListItems.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateListItemsPayloadFragment(UpdateListItemsPayloadQueryBuilder updateListItemsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateListItemsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for ListItems.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteListItemsPayloadFragment(DeleteListItemsPayloadQueryBuilder deleteListItemsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteListItemsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NewRecordCabinet triplet begins. The long parameter name plays no part in the behaviour;
        /// only its type matters.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNewRecordCabinetPayloadFragment(CreateNewRecordCabinetPayloadQueryBuilder createNewRecordCabinetPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNewRecordCabinetPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NewRecordCabinet.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNewRecordCabinetPayloadFragment(UpdateNewRecordCabinetPayloadQueryBuilder updateNewRecordCabinetPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNewRecordCabinetPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NewRecordCabinet.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNewRecordCabinetPayloadFragment(DeleteNewRecordCabinetPayloadQueryBuilder deleteNewRecordCabinetPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNewRecordCabinetPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NomenklCl triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNomenklClPayloadFragment(CreateNomenklClPayloadQueryBuilder createNomenklClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNomenklClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NomenklCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNomenklClPayloadFragment(UpdateNomenklClPayloadQueryBuilder updateNomenklClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNomenklClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NomenklCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNomenklClPayloadFragment(DeleteNomenklClPayloadQueryBuilder deleteNomenklClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNomenklClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NotifyCl triplet begins. To add both create and delete payload fragments, call both
        /// methods; each call contributes one fragment with its own directives.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNotifyClPayloadFragment(CreateNotifyClPayloadQueryBuilder createNotifyClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNotifyClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NotifyCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNotifyClPayloadFragment(UpdateNotifyClPayloadQueryBuilder updateNotifyClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNotifyClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NotifyCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNotifyClPayloadFragment(DeleteNotifyClPayloadQueryBuilder deleteNotifyClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNotifyClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NtfyOperation triplet begins. It opens a run of Ntfy-prefixed payload types that follow
        /// through NtfyUserEmail.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNtfyOperationPayloadFragment(CreateNtfyOperationPayloadQueryBuilder createNtfyOperationPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNtfyOperationPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NtfyOperation.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNtfyOperationPayloadFragment(UpdateNtfyOperationPayloadQueryBuilder updateNtfyOperationPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNtfyOperationPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NtfyOperation.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNtfyOperationPayloadFragment(DeleteNtfyOperationPayloadQueryBuilder deleteNtfyOperationPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNtfyOperationPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NtfyPeriodicity triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNtfyPeriodicityPayloadFragment(CreateNtfyPeriodicityPayloadQueryBuilder createNtfyPeriodicityPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Worked case: passing both directives, (b, inc, sk), gives { inc, sk }. By GraphQL
            // rules the fragment then applies only when inc holds and sk does not.
            return WithFragment(createNtfyPeriodicityPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NtfyPeriodicity.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNtfyPeriodicityPayloadFragment(UpdateNtfyPeriodicityPayloadQueryBuilder updateNtfyPeriodicityPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNtfyPeriodicityPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NtfyPeriodicity.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNtfyPeriodicityPayloadFragment(DeleteNtfyPeriodicityPayloadQueryBuilder deleteNtfyPeriodicityPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNtfyPeriodicityPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NtfySubscription triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNtfySubscriptionPayloadFragment(CreateNtfySubscriptionPayloadQueryBuilder createNtfySubscriptionPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNtfySubscriptionPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NtfySubscription.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNtfySubscriptionPayloadFragment(UpdateNtfySubscriptionPayloadQueryBuilder updateNtfySubscriptionPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNtfySubscriptionPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NtfySubscription.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNtfySubscriptionPayloadFragment(DeleteNtfySubscriptionPayloadQueryBuilder deleteNtfySubscriptionPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNtfySubscriptionPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NtfySystemParams triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNtfySystemParamsPayloadFragment(CreateNtfySystemParamsPayloadQueryBuilder createNtfySystemParamsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNtfySystemParamsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NtfySystemParams.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNtfySystemParamsPayloadFragment(UpdateNtfySystemParamsPayloadQueryBuilder updateNtfySystemParamsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNtfySystemParamsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NtfySystemParams.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNtfySystemParamsPayloadFragment(DeleteNtfySystemParamsPayloadQueryBuilder deleteNtfySystemParamsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNtfySystemParamsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NtfyMsgText triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNtfyMsgTextPayloadFragment(CreateNtfyMsgTextPayloadQueryBuilder createNtfyMsgTextPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNtfyMsgTextPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NtfyMsgText.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNtfyMsgTextPayloadFragment(UpdateNtfyMsgTextPayloadQueryBuilder updateNtfyMsgTextPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNtfyMsgTextPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NtfyMsgText.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNtfyMsgTextPayloadFragment(DeleteNtfyMsgTextPayloadQueryBuilder deleteNtfyMsgTextPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNtfyMsgTextPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// NtfyUserEmail triplet begins and closes the Ntfy-prefixed run.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNtfyUserEmailPayloadFragment(CreateNtfyUserEmailPayloadQueryBuilder createNtfyUserEmailPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNtfyUserEmailPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for NtfyUserEmail.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNtfyUserEmailPayloadFragment(UpdateNtfyUserEmailPayloadQueryBuilder updateNtfyUserEmailPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNtfyUserEmailPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for NtfyUserEmail.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNtfyUserEmailPayloadFragment(DeleteNtfyUserEmailPayloadQueryBuilder deleteNtfyUserEmailPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNtfyUserEmailPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Numcreation triplet begins. Its name is used as it stands in the builder type.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateNumcreationPayloadFragment(CreateNumcreationPayloadQueryBuilder createNumcreationPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createNumcreationPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for Numcreation.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateNumcreationPayloadFragment(UpdateNumcreationPayloadQueryBuilder updateNumcreationPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateNumcreationPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for Numcreation.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteNumcreationPayloadFragment(DeleteNumcreationPayloadQueryBuilder deleteNumcreationPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteNumcreationPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ObjTemplate triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateObjTemplatePayloadFragment(CreateObjTemplatePayloadQueryBuilder createObjTemplatePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createObjTemplatePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for ObjTemplate.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateObjTemplatePayloadFragment(UpdateObjTemplatePayloadQueryBuilder updateObjTemplatePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateObjTemplatePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for ObjTemplate.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteObjTemplatePayloadFragment(DeleteObjTemplatePayloadQueryBuilder deleteObjTemplatePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteObjTemplatePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ObjectUse triplet begins. It is a separate set of builder types from ObjTemplate above,
        /// despite the similar prefix.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateObjectUsePayloadFragment(CreateObjectUsePayloadQueryBuilder createObjectUsePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createObjectUsePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for ObjectUse.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateObjectUsePayloadFragment(UpdateObjectUsePayloadQueryBuilder updateObjectUsePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateObjectUsePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for ObjectUse.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteObjectUsePayloadFragment(DeleteObjectUsePayloadQueryBuilder deleteObjectUsePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteObjectUsePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// OrgTypeCl triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateOrgTypeClPayloadFragment(CreateOrgTypeClPayloadQueryBuilder createOrgTypeClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createOrgTypeClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for OrgTypeCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateOrgTypeClPayloadFragment(UpdateOrgTypeClPayloadQueryBuilder updateOrgTypeClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateOrgTypeClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for OrgTypeCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteOrgTypeClPayloadFragment(DeleteOrgTypeClPayloadQueryBuilder deleteOrgTypeClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteOrgTypeClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// OrganizCl triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateOrganizClPayloadFragment(CreateOrganizClPayloadQueryBuilder createOrganizClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createOrganizClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for OrganizCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateOrganizClPayloadFragment(UpdateOrganizClPayloadQueryBuilder updateOrganizClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateOrganizClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for OrganizCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteOrganizClPayloadFragment(DeleteOrganizClPayloadQueryBuilder deleteOrganizClPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteOrganizClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// PackItems triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreatePackItemsPayloadFragment(CreatePackItemsPayloadQueryBuilder createPackItemsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createPackItemsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for PackItems.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdatePackItemsPayloadFragment(UpdatePackItemsPayloadQueryBuilder updatePackItemsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updatePackItemsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for PackItems.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeletePackItemsPayloadFragment(DeletePackItemsPayloadQueryBuilder deletePackItemsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deletePackItemsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// PassStopList triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreatePassStopListPayloadFragment(CreatePassStopListPayloadQueryBuilder createPassStopListPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createPassStopListPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for PassStopList.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdatePassStopListPayloadFragment(UpdatePassStopListPayloadQueryBuilder updatePassStopListPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updatePassStopListPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for PassStopList.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeletePassStopListPayloadFragment(DeletePassStopListPayloadQueryBuilder deletePassStopListPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deletePassStopListPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Plugins triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreatePluginsPayloadFragment(CreatePluginsPayloadQueryBuilder createPluginsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createPluginsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for Plugins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdatePluginsPayloadFragment(UpdatePluginsPayloadQueryBuilder updatePluginsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updatePluginsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for Plugins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeletePluginsPayloadFragment(DeletePluginsPayloadQueryBuilder deletePluginsPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deletePluginsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ProtFileSscan triplet begins. It starts the Prot-prefixed payloads that end this file.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateProtFileSscanPayloadFragment(CreateProtFileSscanPayloadQueryBuilder createProtFileSscanPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createProtFileSscanPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for ProtFileSscan.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateProtFileSscanPayloadFragment(UpdateProtFileSscanPayloadQueryBuilder updateProtFileSscanPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateProtFileSscanPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for ProtFileSscan.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteProtFileSscanPayloadFragment(DeleteProtFileSscanPayloadQueryBuilder deleteProtFileSscanPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteProtFileSscanPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ProtInfo triplet begins.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateProtInfoPayloadFragment(CreateProtInfoPayloadQueryBuilder createProtInfoPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createProtInfoPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for ProtInfo.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateProtInfoPayloadFragment(UpdateProtInfoPayloadQueryBuilder updateProtInfoPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateProtInfoPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for ProtInfo.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteProtInfoPayloadFragment(DeleteProtInfoPayloadQueryBuilder deleteProtInfoPayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(deleteProtInfoPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// ProtName triplet begins. It is the last entity covered in this file.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateProtNamePayloadFragment(CreateProtNamePayloadQueryBuilder createProtNamePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(createProtNamePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Update variant for ProtName.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateProtNamePayloadFragment(UpdateProtNamePayloadQueryBuilder updateProtNamePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithFragment(updateProtNamePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Delete variant for ProtName, the final method. Like every other method here, it forwards
        /// the builder and a two-slot include-then-skip array to WithFragment and returns that
        /// result.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteProtNamePayloadFragment(DeleteProtNamePayloadQueryBuilder deleteProtNamePayloadQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Omitting both optional arguments still sends a two-slot array of nulls, never an
            // empty or missing array.
            return WithFragment(deleteProtNamePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

    }
}
