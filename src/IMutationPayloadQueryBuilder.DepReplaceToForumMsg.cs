/*
 * Adds to IMutationPayloadQueryBuilder a family of fluent methods, one for each create, update or
 * delete payload type, each taking that payload's own query builder plus optional include and skip
 * directives. Every method packs the two directives into a fresh two-slot GraphQlDirective array
 * and passes it, together with the builder, to the inherited WithFragment, then returns that
 * call's result so calls can be chained. The methods keep no state of their own and call nothing
 * but WithFragment, so what the builder records, and in what order fragments appear, is decided
 * there. The payload types come in threes per entity name, and within each three only the
 * parameter type differs.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
    {
        /// <summary>
        /// Accepts only a CreateDepReplacePayloadQueryBuilder, so the compiler rejects a builder
        /// for any other payload type. Both directives are optional and default to null, so a
        /// caller can write WithCreateDepReplacePayloadFragment(b) with no condition at all.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDepReplacePayloadFragment(CreateDepReplacePayloadQueryBuilder createDepReplacePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has length two, with include at index 0 and skip at index 1, even
            // when one or both are null. Nothing here drops the null slots, so how an empty slot
            // is treated rests with WithFragment.
            return WithFragment(createDepReplacePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The base class is GraphQlQueryBuilder&lt;IMutationPayloadQueryBuilder&gt;, so
        /// WithFragment's result is already typed as this class and is returned without a cast.
        /// That keeps chains such as
        /// WithCreateDepReplacePayloadFragment(a).WithUpdateDepReplacePayloadFragment(b) on the
        /// same builder type.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateDepReplacePayloadFragment(UpdateDepReplacePayloadQueryBuilder updateDepReplacePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDepReplacePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Each call makes exactly one WithFragment call with one builder. Selecting the create,
        /// update and delete payloads for DepReplace therefore takes three chained calls, and each
        /// of them may carry its own include and skip.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteDepReplacePayloadFragment(DeleteDepReplacePayloadQueryBuilder deleteDepReplacePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDepReplacePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithCreateMedoParticipantPayloadFragment(CreateMedoParticipantPayloadQueryBuilder createMedoParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createMedoParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Named arguments let one condition be given alone.
        /// WithUpdateMedoParticipantPayloadFragment(b, skip: s) leaves include at null and builds
        /// the array { null, s }, while passing only include builds { i, null }.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateMedoParticipantPayloadFragment(UpdateMedoParticipantPayloadQueryBuilder updateMedoParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateMedoParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteMedoParticipantPayloadFragment(DeleteMedoParticipantPayloadQueryBuilder deleteMedoParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteMedoParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// No argument is checked in these methods: a null builder or null directives go to
        /// WithFragment unchanged, so whatever checks apply are WithFragment's.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateMedoNodeClPayloadFragment(CreateMedoNodeClPayloadQueryBuilder createMedoNodeClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createMedoNodeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateMedoNodeClPayloadFragment(UpdateMedoNodeClPayloadQueryBuilder updateMedoNodeClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateMedoNodeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteMedoNodeClPayloadFragment(DeleteMedoNodeClPayloadQueryBuilder deleteMedoNodeClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteMedoNodeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A new GraphQlDirective array is created on every call, so no two calls share a directive
        /// array, and the methods hold nothing between calls.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateMedoDispatcherProtPayloadFragment(CreateMedoDispatcherProtPayloadQueryBuilder createMedoDispatcherProtPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createMedoDispatcherProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateMedoDispatcherProtPayloadFragment(UpdateMedoDispatcherProtPayloadQueryBuilder updateMedoDispatcherProtPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateMedoDispatcherProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteMedoDispatcherProtPayloadFragment(DeleteMedoDispatcherProtPayloadQueryBuilder deleteMedoDispatcherProtPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteMedoDispatcherProtPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// ForumRead and ForumMsg are separate payload types with separate builders. Selecting one
        /// does not select the other, because each method passes only its own argument on.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateForumReadPayloadFragment(CreateForumReadPayloadQueryBuilder createForumReadPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createForumReadPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateForumReadPayloadFragment(UpdateForumReadPayloadQueryBuilder updateForumReadPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateForumReadPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteForumReadPayloadFragment(DeleteForumReadPayloadQueryBuilder deleteForumReadPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteForumReadPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Calling the same method twice, for example with two CreateDeloOwnerPayloadQueryBuilder
        /// instances, makes two WithFragment calls. Nothing here prevents or merges the duplicate,
        /// so the outcome depends on WithFragment.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDeloOwnerPayloadFragment(CreateDeloOwnerPayloadQueryBuilder createDeloOwnerPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDeloOwnerPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDeloOwnerPayloadFragment(UpdateDeloOwnerPayloadQueryBuilder updateDeloOwnerPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDeloOwnerPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDeloOwnerPayloadFragment(DeleteDeloOwnerPayloadQueryBuilder deleteDeloOwnerPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDeloOwnerPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// To put a condition on only one case, pass directives just to that method.
        /// WithCreateDepartmentPayloadFragment(c).WithDeleteDepartmentPayloadFragment(d, include:
        /// i) gives the create call { null, null } and the delete call { i, null }.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDepartmentPayloadFragment(CreateDepartmentPayloadQueryBuilder createDepartmentPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDepartmentPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDepartmentPayloadFragment(UpdateDepartmentPayloadQueryBuilder updateDepartmentPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDepartmentPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDepartmentPayloadFragment(DeleteDepartmentPayloadQueryBuilder deleteDepartmentPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDepartmentPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// DepartmentRepl has its own create, update and delete builder types, distinct from
        /// Department's. A builder for one cannot be passed to the other's methods, and each group
        /// must be selected through its own calls.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDepartmentReplPayloadFragment(CreateDepartmentReplPayloadQueryBuilder createDepartmentReplPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDepartmentReplPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDepartmentReplPayloadFragment(UpdateDepartmentReplPayloadQueryBuilder updateDepartmentReplPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDepartmentReplPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDepartmentReplPayloadFragment(DeleteDepartmentReplPayloadQueryBuilder deleteDepartmentReplPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDepartmentReplPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The parameters are typed IncludeDirective and SkipDirective rather than the general
        /// GraphQlDirective, so a skip cannot be passed in the include slot by position. Both must
        /// be GraphQlDirective subtypes for the array initializer to compile, and the array holds
        /// them as that base type only for the WithFragment call.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDgFileConstraintPayloadFragment(CreateDgFileConstraintPayloadQueryBuilder createDgFileConstraintPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDgFileConstraintPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDgFileConstraintPayloadFragment(UpdateDgFileConstraintPayloadQueryBuilder updateDgFileConstraintPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDgFileConstraintPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDgFileConstraintPayloadFragment(DeleteDgFileConstraintPayloadQueryBuilder deleteDgFileConstraintPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDgFileConstraintPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// A new payload type is added with a method of this same shape: a parameter of the new
        /// builder type, the two optional directives defaulting to null, and the same WithFragment
        /// call with include before skip.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDicBufPayloadFragment(CreateDicBufPayloadQueryBuilder createDicBufPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDicBufPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDicBufPayloadFragment(UpdateDicBufPayloadQueryBuilder updateDicBufPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDicBufPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDicBufPayloadFragment(DeleteDicBufPayloadQueryBuilder deleteDicBufPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDicBufPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// DicObjBuf and DicBuf are separate builder types. The methods for the two names share no
        /// code path beyond the common WithFragment call.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDicObjBufPayloadFragment(CreateDicObjBufPayloadQueryBuilder createDicObjBufPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDicObjBufPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDicObjBufPayloadFragment(UpdateDicObjBufPayloadQueryBuilder updateDicObjBufPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDicObjBufPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDicObjBufPayloadFragment(DeleteDicObjBufPayloadQueryBuilder deleteDicObjBufPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDicObjBufPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The directive array is written out separately in each method rather than built by a
        /// shared helper. Any change to how directives are passed has to be made in every method to
        /// keep them consistent.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDicObjectPayloadFragment(CreateDicObjectPayloadQueryBuilder createDicObjectPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDicObjectPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDicObjectPayloadFragment(UpdateDicObjectPayloadQueryBuilder updateDicObjectPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDicObjectPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDicObjectPayloadFragment(DeleteDicObjectPayloadQueryBuilder deleteDicObjectPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDicObjectPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// With both optional arguments left at their defaults, the call becomes WithFragment(b, {
        /// null, null }), so WithFragment receives no non-null directive from this method.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDocDefaultPayloadFragment(CreateDocDefaultPayloadQueryBuilder createDocDefaultPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDocDefaultPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDocDefaultPayloadFragment(UpdateDocDefaultPayloadQueryBuilder updateDocDefaultPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDocDefaultPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDocDefaultPayloadFragment(DeleteDocDefaultPayloadQueryBuilder deleteDocDefaultPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDocDefaultPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// DocDefaultValue payloads have builder types distinct from DocDefault's, so each name's
        /// three methods must be called on their own to select that name's payload.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDocDefaultValuePayloadFragment(CreateDocDefaultValuePayloadQueryBuilder createDocDefaultValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDocDefaultValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDocDefaultValuePayloadFragment(UpdateDocDefaultValuePayloadQueryBuilder updateDocDefaultValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDocDefaultValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDocDefaultValuePayloadFragment(DeleteDocDefaultValuePayloadQueryBuilder deleteDocDefaultValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDocDefaultValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// If the include given here evaluates to false, GraphQL leaves this fragment's fields out
        /// of the response, even though the request still contains the fragment text.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDocFolderItemPayloadFragment(CreateDocFolderItemPayloadQueryBuilder createDocFolderItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDocFolderItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDocFolderItemPayloadFragment(UpdateDocFolderItemPayloadQueryBuilder updateDocFolderItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDocFolderItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDocFolderItemPayloadFragment(DeleteDocFolderItemPayloadQueryBuilder deleteDocFolderItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDocFolderItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The returned value is exactly what WithFragment returns. These methods neither inspect
        /// nor alter it, so any change WithFragment makes to the builder is the call's only effect.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDocTemplatesPayloadFragment(CreateDocTemplatesPayloadQueryBuilder createDocTemplatesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDocTemplatesPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDocTemplatesPayloadFragment(UpdateDocTemplatesPayloadQueryBuilder updateDocTemplatesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDocTemplatesPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDocTemplatesPayloadFragment(DeleteDocTemplatesPayloadQueryBuilder deleteDocTemplatesPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDocTemplatesPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The update and delete builders for DocgroupCl are separate types from the create
        /// builder, so a single builder instance cannot serve all three methods of this group.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDocgroupClPayloadFragment(CreateDocgroupClPayloadQueryBuilder createDocgroupClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createDocgroupClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateDocgroupClPayloadFragment(UpdateDocgroupClPayloadQueryBuilder updateDocgroupClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateDocgroupClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteDocgroupClPayloadFragment(DeleteDocgroupClPayloadQueryBuilder deleteDocgroupClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteDocgroupClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Passing a skip whose condition is true to the delete method while leaving the create and
        /// update calls without directives drops only the delete fragment. For example, three calls
        /// with directive arrays { null, null }, { null, null } and { null, s } give that result
        /// when s is true.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateEdsCategoryClPayloadFragment(CreateEdsCategoryClPayloadQueryBuilder createEdsCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createEdsCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateEdsCategoryClPayloadFragment(UpdateEdsCategoryClPayloadQueryBuilder updateEdsCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateEdsCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteEdsCategoryClPayloadFragment(DeleteEdsCategoryClPayloadQueryBuilder deleteEdsCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteEdsCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Each of the three Briraria names that follow has its own trio of builder types and
        /// methods. Choosing one name's payloads selects nothing for the other two.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateBrirariaDbRegistrationPayloadFragment(CreateBrirariaDbRegistrationPayloadQueryBuilder createBrirariaDbRegistrationPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createBrirariaDbRegistrationPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateBrirariaDbRegistrationPayloadFragment(UpdateBrirariaDbRegistrationPayloadQueryBuilder updateBrirariaDbRegistrationPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateBrirariaDbRegistrationPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteBrirariaDbRegistrationPayloadFragment(DeleteBrirariaDbRegistrationPayloadQueryBuilder deleteBrirariaDbRegistrationPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteBrirariaDbRegistrationPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create, update and delete payloads for BrirariaObject are reached only through these
        /// three methods. Omitting a call means WithFragment never receives that payload's builder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateBrirariaObjectPayloadFragment(CreateBrirariaObjectPayloadQueryBuilder createBrirariaObjectPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createBrirariaObjectPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateBrirariaObjectPayloadFragment(UpdateBrirariaObjectPayloadQueryBuilder updateBrirariaObjectPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateBrirariaObjectPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteBrirariaObjectPayloadFragment(DeleteBrirariaObjectPayloadQueryBuilder deleteBrirariaObjectPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteBrirariaObjectPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The directive parameters come after the builder and are optional, so positional calls
        /// pass include second and skip third. A caller who wants only skip must name it or pass
        /// null for include.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateBrirariaTasksPayloadFragment(CreateBrirariaTasksPayloadQueryBuilder createBrirariaTasksPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createBrirariaTasksPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateBrirariaTasksPayloadFragment(UpdateBrirariaTasksPayloadQueryBuilder updateBrirariaTasksPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateBrirariaTasksPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteBrirariaTasksPayloadFragment(DeleteBrirariaTasksPayloadQueryBuilder deleteBrirariaTasksPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteBrirariaTasksPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The builder returned by one call is the receiver for the next, so a chain over several
        /// Evnt payloads reads left to right, one WithFragment call per link.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateEvntFeedPayloadFragment(CreateEvntFeedPayloadQueryBuilder createEvntFeedPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createEvntFeedPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateEvntFeedPayloadFragment(UpdateEvntFeedPayloadQueryBuilder updateEvntFeedPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateEvntFeedPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteEvntFeedPayloadFragment(DeleteEvntFeedPayloadQueryBuilder deleteEvntFeedPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteEvntFeedPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Directives here apply per fragment. Giving an include only to the update call for
        /// EvntQueueItem leaves the create and delete fragments with null in both slots.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateEvntQueueItemPayloadFragment(CreateEvntQueueItemPayloadQueryBuilder createEvntQueueItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateEvntQueueItemPayloadFragment(UpdateEvntQueueItemPayloadQueryBuilder updateEvntQueueItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteEvntQueueItemPayloadFragment(DeleteEvntQueueItemPayloadQueryBuilder deleteEvntQueueItemPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteEvntQueueItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// When include and skip come from the same boolean, include true with skip true drops the
        /// fragment, while include true with skip false keeps it. Only that second pair lets the
        /// fields through.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateEvntSubscriptionPayloadFragment(CreateEvntSubscriptionPayloadQueryBuilder createEvntSubscriptionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createEvntSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateEvntSubscriptionPayloadFragment(UpdateEvntSubscriptionPayloadQueryBuilder updateEvntSubscriptionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateEvntSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteEvntSubscriptionPayloadFragment(DeleteEvntSubscriptionPayloadQueryBuilder deleteEvntSubscriptionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteEvntSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// FileContents and FileContents2 are separate payload types with separate builders. A
        /// FileContents builder cannot be passed to a FileContents2 method, even though the method
        /// bodies match.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateFileContentsPayloadFragment(CreateFileContentsPayloadQueryBuilder createFileContentsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createFileContentsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateFileContentsPayloadFragment(UpdateFileContentsPayloadQueryBuilder updateFileContentsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateFileContentsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteFileContentsPayloadFragment(DeleteFileContentsPayloadQueryBuilder deleteFileContentsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteFileContentsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// The create, update and delete methods for FileContents2 repeat the same single
        /// WithFragment call; only the builder type decides which payload is selected.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateFileContents2PayloadFragment(CreateFileContents2PayloadQueryBuilder createFileContents2PayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createFileContents2PayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateFileContents2PayloadFragment(UpdateFileContents2PayloadQueryBuilder updateFileContents2PayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateFileContents2PayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteFileContents2PayloadFragment(DeleteFileContents2PayloadQueryBuilder deleteFileContents2PayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteFileContents2PayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Folder payloads are separate from DocFolderItem ones and have their own builder types,
        /// so each needs its own method calls.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateFolderPayloadFragment(CreateFolderPayloadQueryBuilder createFolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateFolderPayloadFragment(UpdateFolderPayloadQueryBuilder updateFolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteFolderPayloadFragment(DeleteFolderPayloadQueryBuilder deleteFolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteFolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Every method here builds the directive array the same way, so a FormatCl fragment gets
        /// exactly the conditions passed to this call and no others from this class.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateFormatClPayloadFragment(CreateFormatClPayloadQueryBuilder createFormatClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createFormatClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateFormatClPayloadFragment(UpdateFormatClPayloadQueryBuilder updateFormatClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateFormatClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteFormatClPayloadFragment(DeleteFormatClPayloadQueryBuilder deleteFormatClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteFormatClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// ForumMsg is the last group here and follows the same pattern. Its builder and directives
        /// go to WithFragment unchanged, with include at index 0 and skip at index 1.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateForumMsgPayloadFragment(CreateForumMsgPayloadQueryBuilder createForumMsgPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(createForumMsgPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithUpdateForumMsgPayloadFragment(UpdateForumMsgPayloadQueryBuilder updateForumMsgPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(updateForumMsgPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IMutationPayloadQueryBuilder WithDeleteForumMsgPayloadFragment(DeleteForumMsgPayloadQueryBuilder deleteForumMsgPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(deleteForumMsgPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

    }
}
