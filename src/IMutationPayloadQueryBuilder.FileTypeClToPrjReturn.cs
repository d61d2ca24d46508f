/*
 * Lets a caller who is selecting fields on the mutation payload interface add a typed fragment for
 * one concrete payload type at a time, built from that type's own query builder. Each method takes
 * one concrete payload builder and the optional include and skip directives. It passes all three
 * unchanged to the inherited WithFragment and returns the result as this builder, so calls chain.
 * The methods come in create, update and delete groups per entity and differ only in the builder
 * type they accept, so the compiler ties each method to its matching payload. None of these
 * methods reads or writes a field of its own.
 */
using Newtonsoft.Json;
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	///     A QueryBuilder exposing all available fields on type <see cref="IMutationPayload" />.
	/// </summary>
	public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
	{
		/// <summary>
		/// Passes the update-file-type builder and both directives to WithFragment and returns its
		/// result. The parameter type ties this overload to one concrete payload, so passing
		/// another payload's builder is a compile error rather than a runtime mismatch.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateFileTypeClPayloadFragment(UpdateFileTypeClPayloadQueryBuilder updateFileTypeClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateFileTypeClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// When include and skip are omitted they take their type's default value. For example,
		/// WithDeleteFileTypeClPayloadFragment(b) passes b plus two default directives, and
		/// WithFragment decides what a default directive means.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteFileTypeClPayloadFragment(DeleteFileTypeClPayloadQueryBuilder deleteFileTypeClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteFileTypeClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// No null check is made on the builder argument. Whatever is passed, null included,
		/// reaches WithFragment unchanged, so null handling for every method here is decided there.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAddressVidClPayloadFragment(CreateAddressVidClPayloadQueryBuilder createAddressVidClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createAddressVidClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Returning WithFragment's result typed as IMutationPayloadQueryBuilder is what permits
		/// chaining. For example,
		/// builder.WithCreateAddressVidClPayloadFragment(c).WithUpdateAddressVidClPayloadFragment(u)
		/// adds both fragments in one expression.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAddressVidClPayloadFragment(UpdateAddressVidClPayloadQueryBuilder updateAddressVidClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateAddressVidClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Under GraphQL rules, include keeps its target only when its condition is true, and skip
		/// drops it when its condition is true. With both present, the fragment stays only if
		/// include is true and skip is false.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAddressVidClPayloadFragment(DeleteAddressVidClPayloadQueryBuilder deleteAddressVidClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteAddressVidClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// This has the same pass-through shape as the address methods; only the accepted builder
		/// type changes. Supporting another payload type means adding one more overload of this
		/// form with its own builder parameter.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDocvidClPayloadFragment(CreateDocvidClPayloadQueryBuilder createDocvidClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createDocvidClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Include and skip have distinct parameter types, so a caller cannot put an include
		/// directive in the skip slot. Each condition must be built as its own directive object.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDocvidClPayloadFragment(UpdateDocvidClPayloadQueryBuilder updateDocvidClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateDocvidClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// This method computes nothing itself. Its whole result is what WithFragment returns for
		/// the delete payload builder and the given directives.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDocvidClPayloadFragment(DeleteDocvidClPayloadQueryBuilder deleteDocvidClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteDocvidClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Opens the create, update and delete group for file category payloads. Each of the three
		/// accepts a distinct builder type, so a caller covering several mutations calls one method
		/// per payload whose fields it wants.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateFileCategoryClPayloadFragment(CreateFileCategoryClPayloadQueryBuilder createFileCategoryClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createFileCategoryClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The builder passed in should already hold the fields wanted from the update payload.
		/// This method adds no fields; it only hands that builder on as a fragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateFileCategoryClPayloadFragment(UpdateFileCategoryClPayloadQueryBuilder updateFileCategoryClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateFileCategoryClPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithDeleteFileCategoryClPayloadFragment(DeleteFileCategoryClPayloadQueryBuilder deleteFileCategoryClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteFileCategoryClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The Dg-prefixed file category payloads have builder types separate from the Cl-suffixed
		/// ones above. A fragment built for one set cannot be passed to the other set's methods.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDgFileCategoryPayloadFragment(CreateDgFileCategoryPayloadQueryBuilder createDgFileCategoryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createDgFileCategoryPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateDgFileCategoryPayloadFragment(UpdateDgFileCategoryPayloadQueryBuilder updateDgFileCategoryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateDgFileCategoryPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Under GraphQL rules, a fragment with a type condition adds fields to a result only when
		/// the result's concrete type matches. A delete fragment therefore contributes nothing to
		/// the response of another mutation.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDgFileCategoryPayloadFragment(DeleteDgFileCategoryPayloadQueryBuilder deleteDgFileCategoryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteDgFileCategoryPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Example: given an include directive whose condition is false, GraphQL leaves out this
		/// fragment's fields even when the response is of the create-words payload type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateTWordsPayloadFragment(CreateTWordsPayloadQueryBuilder createTWordsPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createTWordsPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateTWordsPayloadFragment(UpdateTWordsPayloadQueryBuilder updateTWordsPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateTWordsPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Because every method here returns the builder, a caller can register fragments for all
		/// three words payloads in one chain and send a single selection that works whichever of
		/// them the server returns.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteTWordsPayloadFragment(DeleteTWordsPayloadQueryBuilder deleteTWordsPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteTWordsPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The create, update and delete groups for TWu follow the same order as the other entities
		/// in this file. Only the parameter type separates these methods from the TWords ones
		/// above.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateTWuPayloadFragment(CreateTWuPayloadQueryBuilder createTWuPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createTWuPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateTWuPayloadFragment(UpdateTWuPayloadQueryBuilder updateTWuPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateTWuPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Omitting both directives means no condition is attached here. The fragment is then
		/// governed only by GraphQL type matching against the returned payload.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteTWuPayloadFragment(DeleteTWuPayloadQueryBuilder deleteTWuPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteTWuPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Starts the workflow instance state group. As elsewhere, the directives reach
		/// WithFragment in include-then-skip order, exactly as received.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateWfInstanceStatePayloadFragment(CreateWfInstanceStatePayloadQueryBuilder createWfInstanceStatePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createWfInstanceStatePayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateWfInstanceStatePayloadFragment(UpdateWfInstanceStatePayloadQueryBuilder updateWfInstanceStatePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateWfInstanceStatePayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Calling this twice with the same builder passes the same builder to WithFragment twice.
		/// Whether a duplicate fragment is merged or repeated depends on WithFragment, not on this
		/// method.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteWfInstanceStatePayloadFragment(DeleteWfInstanceStatePayloadQueryBuilder deleteWfInstanceStatePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteWfInstanceStatePayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The subscription event payload methods only adapt argument types. Any change to how
		/// fragments are rendered belongs in WithFragment, and every overload in this file picks it
		/// up.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateWfSubscriptionEventPayloadFragment(CreateWfSubscriptionEventPayloadQueryBuilder createWfSubscriptionEventPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createWfSubscriptionEventPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateWfSubscriptionEventPayloadFragment(UpdateWfSubscriptionEventPayloadQueryBuilder updateWfSubscriptionEventPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateWfSubscriptionEventPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// A skip directive whose condition is true excludes this delete payload's fragment under
		/// GraphQL rules, whatever include says. That lets one query text serve runs that want the
		/// fragment and runs that do not.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteWfSubscriptionEventPayloadFragment(DeleteWfSubscriptionEventPayloadQueryBuilder deleteWfSubscriptionEventPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteWfSubscriptionEventPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Begins the DepReestrType group. The accepted builder type is the only thing that makes
		/// this method differ from its neighbours.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDepReestrTypePayloadFragment(CreateDepReestrTypePayloadQueryBuilder createDepReestrTypePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createDepReestrTypePayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateDepReestrTypePayloadFragment(UpdateDepReestrTypePayloadQueryBuilder updateDepReestrTypePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateDepReestrTypePayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The return type is this interface builder, not the payload builder passed in. Further
		/// calls in a chain therefore keep adding to the interface selection rather than to the
		/// payload's own.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDepReestrTypePayloadFragment(DeleteDepReestrTypePayloadQueryBuilder deleteDepReestrTypePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteDepReestrTypePayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The Mrevt groups (event, association, ref) each have their own create, update and delete
		/// payload builders. Mixing them up is caught at compile time by the parameter types.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMrevtEventPayloadFragment(CreateMrevtEventPayloadQueryBuilder createMrevtEventPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createMrevtEventPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateMrevtEventPayloadFragment(UpdateMrevtEventPayloadQueryBuilder updateMrevtEventPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateMrevtEventPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Passes the delete event builder on unmodified. Fields must be chosen on that builder
		/// before or after this call, according to how WithFragment keeps the reference.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMrevtEventPayloadFragment(DeleteMrevtEventPayloadQueryBuilder deleteMrevtEventPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteMrevtEventPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Example: to read fields from a create-association response through the interface, build
		/// a CreateMrevtAssociationPayloadQueryBuilder with the fields you want, then pass it here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMrevtAssociationPayloadFragment(CreateMrevtAssociationPayloadQueryBuilder createMrevtAssociationPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createMrevtAssociationPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateMrevtAssociationPayloadFragment(UpdateMrevtAssociationPayloadQueryBuilder updateMrevtAssociationPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateMrevtAssociationPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Default directives leave the fragment unconditional here. Pass a skip directive to drop
		/// it without removing the call.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMrevtAssociationPayloadFragment(DeleteMrevtAssociationPayloadQueryBuilder deleteMrevtAssociationPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteMrevtAssociationPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The ref payload group mirrors the association group exactly. A change to one group's
		/// shape should be repeated in the other so their behaviour stays alike.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMrevtRefPayloadFragment(CreateMrevtRefPayloadQueryBuilder createMrevtRefPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createMrevtRefPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateMrevtRefPayloadFragment(UpdateMrevtRefPayloadQueryBuilder updateMrevtRefPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateMrevtRefPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Returns WithFragment's result directly, with nothing done before or after, so any
		/// exception WithFragment throws reaches the caller unchanged.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMrevtRefPayloadFragment(DeleteMrevtRefPayloadQueryBuilder deleteMrevtRefPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteMrevtRefPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Starts the process task status group, a separate payload family from the process task
		/// group that follows. Each has its own builder types.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateProcessTaskStatusClPayloadFragment(CreateProcessTaskStatusClPayloadQueryBuilder createProcessTaskStatusClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createProcessTaskStatusClPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateProcessTaskStatusClPayloadFragment(UpdateProcessTaskStatusClPayloadQueryBuilder updateProcessTaskStatusClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateProcessTaskStatusClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The default value of the directive parameters makes both optional. Supply only skip, by
		/// name, to make this delete fragment depend on one condition.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteProcessTaskStatusClPayloadFragment(DeleteProcessTaskStatusClPayloadQueryBuilder deleteProcessTaskStatusClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteProcessTaskStatusClPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Process task payload builders are accepted here. The task kinds that follow (prep,
		/// endorse, sign, competitor) each take their own builder types, so none can stand in for
		/// another.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateProcessTaskPayloadFragment(CreateProcessTaskPayloadQueryBuilder createProcessTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createProcessTaskPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateProcessTaskPayloadFragment(UpdateProcessTaskPayloadQueryBuilder updateProcessTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateProcessTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Like every method in this file, this is a single forwarding call with no branching. Its
		/// behaviour for empty or unusual builders is whatever WithFragment does.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteProcessTaskPayloadFragment(DeleteProcessTaskPayloadQueryBuilder deleteProcessTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteProcessTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The Prj-prefixed groups from here to the end follow the same create, update and delete
		/// pattern. Only the payload builder type differs between them.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjPrepTaskPayloadFragment(CreatePrjPrepTaskPayloadQueryBuilder createPrjPrepTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjPrepTaskPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjPrepTaskPayloadFragment(UpdatePrjPrepTaskPayloadQueryBuilder updatePrjPrepTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjPrepTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Passing a builder with no fields selected still goes through to WithFragment. This
		/// method does not check whether the fragment would select anything.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjPrepTaskPayloadFragment(DeletePrjPrepTaskPayloadQueryBuilder deletePrjPrepTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjPrepTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Endorse task payloads get their own fragment methods, so a single interface query can
		/// request endorse-specific fields alongside prep and sign ones.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjEndorseTaskPayloadFragment(CreatePrjEndorseTaskPayloadQueryBuilder createPrjEndorseTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjEndorseTaskPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjEndorseTaskPayloadFragment(UpdatePrjEndorseTaskPayloadQueryBuilder updatePrjEndorseTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjEndorseTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Both directives are forwarded even at their default values. Detecting an unset directive
		/// is left to WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjEndorseTaskPayloadFragment(DeletePrjEndorseTaskPayloadQueryBuilder deletePrjEndorseTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjEndorseTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The sign task group repeats the shape of the endorse group. Calls for both groups can be
		/// combined in one chain against the same interface builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjSignTaskPayloadFragment(CreatePrjSignTaskPayloadQueryBuilder createPrjSignTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjSignTaskPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjSignTaskPayloadFragment(UpdatePrjSignTaskPayloadQueryBuilder updatePrjSignTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjSignTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Gives the delete sign task payload builder to WithFragment with the caller's directives
		/// and returns the interface builder for further chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjSignTaskPayloadFragment(DeletePrjSignTaskPayloadQueryBuilder deletePrjSignTaskPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjSignTaskPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The competitor payload builders are accepted only by this group, so fields of a
		/// competitor result can be read through the interface without casting the response type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateProcessTaskCompetitorPayloadFragment(CreateProcessTaskCompetitorPayloadQueryBuilder createProcessTaskCompetitorPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createProcessTaskCompetitorPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdateProcessTaskCompetitorPayloadFragment(UpdateProcessTaskCompetitorPayloadQueryBuilder updateProcessTaskCompetitorPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updateProcessTaskCompetitorPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// With include false or skip true, GraphQL leaves this fragment's fields out. A response
		/// of this type then carries only the fields selected outside the fragments.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteProcessTaskCompetitorPayloadFragment(DeleteProcessTaskCompetitorPayloadQueryBuilder deleteProcessTaskCompetitorPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deleteProcessTaskCompetitorPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// PrjDefault and PrjDefaultValue are separate payload families with separate builder
		/// types, so each needs its own group of methods.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjDefaultPayloadFragment(CreatePrjDefaultPayloadQueryBuilder createPrjDefaultPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjDefaultPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjDefaultPayloadFragment(UpdatePrjDefaultPayloadQueryBuilder updatePrjDefaultPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjDefaultPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Returns the interface builder itself, so a chain can keep calling the fragment methods
		/// of the other payload families after this one.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjDefaultPayloadFragment(DeletePrjDefaultPayloadQueryBuilder deletePrjDefaultPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjDefaultPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Create payloads for default values go through the same single call, so there is no extra
		/// setup to copy when adding similar overloads.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjDefaultValuePayloadFragment(CreatePrjDefaultValuePayloadQueryBuilder createPrjDefaultValuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjDefaultValuePayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjDefaultValuePayloadFragment(UpdatePrjDefaultValuePayloadQueryBuilder updatePrjDefaultValuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjDefaultValuePayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The delete default value builder is forwarded as is, together with the caller's
		/// directives. No defaults are substituted here beyond the parameter defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjDefaultValuePayloadFragment(DeletePrjDefaultValuePayloadQueryBuilder deletePrjDefaultValuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjDefaultValuePayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The exec payload group follows the common pattern. Each overload routes its builder to
		/// WithFragment and returns the result.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjExecPayloadFragment(CreatePrjExecPayloadQueryBuilder createPrjExecPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjExecPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjExecPayloadFragment(UpdatePrjExecPayloadQueryBuilder updatePrjExecPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjExecPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The directives apply to the whole fragment, not to single fields inside it. Per-field
		/// conditions have to be set on the payload builder itself.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjExecPayloadFragment(DeletePrjExecPayloadQueryBuilder deletePrjExecPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjExecPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Folder item payloads are handled like every other entity here. The builder type is what
		/// selects which concrete payload the fragment targets.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjFolderItemPayloadFragment(CreatePrjFolderItemPayloadQueryBuilder createPrjFolderItemPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjFolderItemPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjFolderItemPayloadFragment(UpdatePrjFolderItemPayloadQueryBuilder updatePrjFolderItemPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjFolderItemPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Deleting a folder item returns its own payload type. This method lets the interface
		/// selection include fields from it when that type comes back.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjFolderItemPayloadFragment(DeletePrjFolderItemPayloadQueryBuilder deletePrjFolderItemPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjFolderItemPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The forum payload group keeps the same argument order as the rest: the payload builder
		/// first, then include, then skip.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjForumPayloadFragment(CreatePrjForumPayloadQueryBuilder createPrjForumPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjForumPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjForumPayloadFragment(UpdatePrjForumPayloadQueryBuilder updatePrjForumPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjForumPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Returns WithFragment's result unchanged, so the caller receives the same builder type as
		/// every other method in this file.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjForumPayloadFragment(DeletePrjForumPayloadQueryBuilder deletePrjForumPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjForumPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Numbering payloads (Numcreation) have their own builders. Pass one here to add its
		/// fields as a typed fragment on the interface.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjNumcreationPayloadFragment(CreatePrjNumcreationPayloadQueryBuilder createPrjNumcreationPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjNumcreationPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjNumcreationPayloadFragment(UpdatePrjNumcreationPayloadQueryBuilder updatePrjNumcreationPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjNumcreationPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// As with the other delete methods, the directives are optional and forwarded exactly as
		/// given.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjNumcreationPayloadFragment(DeletePrjNumcreationPayloadQueryBuilder deletePrjNumcreationPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjNumcreationPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The Rc payload builders are accepted only here and in the two methods below, which keeps
		/// each fragment bound to its concrete payload.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjRcPayloadFragment(CreatePrjRcPayloadQueryBuilder createPrjRcPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjRcPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjRcPayloadFragment(UpdatePrjRcPayloadQueryBuilder updatePrjRcPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjRcPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Example: WithDeletePrjRcPayloadFragment(b, skip: s) sends b, a default include and s to
		/// WithFragment, and the result is returned for chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjRcPayloadFragment(DeletePrjRcPayloadQueryBuilder deletePrjRcPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjRcPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The rubric reference payload group differs from the send reference group only in builder
		/// types. Both forward through WithFragment in the same way.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjRefRubricPayloadFragment(CreatePrjRefRubricPayloadQueryBuilder createPrjRefRubricPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjRefRubricPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjRefRubricPayloadFragment(UpdatePrjRefRubricPayloadQueryBuilder updatePrjRefRubricPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjRefRubricPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Forwards the delete rubric reference builder and directives in one call. This method
		/// does no validation of either directive.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjRefRubricPayloadFragment(DeletePrjRefRubricPayloadQueryBuilder deletePrjRefRubricPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjRefRubricPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// The send reference payloads use the same three-method pattern, so fragments for create,
		/// update and delete can all be added to one interface selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjRefSendPayloadFragment(CreatePrjRefSendPayloadQueryBuilder createPrjRefSendPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjRefSendPayloadQueryBuilder, include, skip);
		}

		public IMutationPayloadQueryBuilder WithUpdatePrjRefSendPayloadFragment(UpdatePrjRefSendPayloadQueryBuilder updatePrjRefSendPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjRefSendPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Returns the builder so that this delete fragment can be followed by further fragment
		/// calls in the same chain.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeletePrjRefSendPayloadFragment(DeletePrjRefSendPayloadQueryBuilder deletePrjRefSendPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(deletePrjRefSendPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Create and update return payloads each have a fragment method here, following the same
		/// forwarding shape.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrjReturnPayloadFragment(CreatePrjReturnPayloadQueryBuilder createPrjReturnPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(createPrjReturnPayloadQueryBuilder, include, skip);
		}

		/// <summary>
		/// Hands the update return payload builder and both directives to WithFragment. Its result
		/// is returned as the interface builder, as in every method above.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdatePrjReturnPayloadFragment(UpdatePrjReturnPayloadQueryBuilder updatePrjReturnPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
		{
			return WithFragment(updatePrjReturnPayloadQueryBuilder, include, skip);
		}
	}
}
#pragma warning restore 1591
