/*
 * Adds chainable methods to the mutation-payload query builder, each attaching a payload-specific
 * query builder as a fragment with optional GraphQL @include and @skip directives. Every method
 * takes the typed builder and two optional directives. It packs the directives into a new
 * two-element array, include first and skip second, passes the builder and the array to the
 * inherited WithFragment, and returns its result. No fields are declared here and no method checks
 * its arguments, so how a null builder or null directive is handled is up to WithFragment. The
 * methods cover create, update and delete payloads for the Mtg, Daemon, AppHost, License, Ntfypf
 * and NotifyMessage types, and a create payload for PrintFileFormat.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
	{
		/// <summary>
		/// Sends the delete payload builder to WithFragment with a fresh directive array. Called
		/// with the builder alone, the array is {null, null} and still has two slots, so include
		/// stays at index 0 and skip at index 1.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgDecisionTypePayloadFragment(DeleteMtgDecisionTypePayloadQueryBuilder deleteMtgDecisionTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgDecisionTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The parameter type accepts only a CreateMtgInvitedPayloadQueryBuilder, so a selection
		/// built for another payload cannot be attached through this method by mistake.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgInvitedPayloadFragment(CreateMtgInvitedPayloadQueryBuilder createMtgInvitedPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgInvitedPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public IMutationPayloadQueryBuilder WithUpdateMtgInvitedPayloadFragment(UpdateMtgInvitedPayloadQueryBuilder updateMtgInvitedPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgInvitedPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// When both directives are set, GraphQL keeps the selection only if include is true and
		/// skip is false. For example, include true with skip true drops these delete payload
		/// fields.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgInvitedPayloadFragment(DeleteMtgInvitedPayloadQueryBuilder deleteMtgInvitedPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgInvitedPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// A new directive array is built on every call, so the directives given for this create
		/// payload are not shared with any other fragment on the same builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgMeetingPayloadFragment(CreateMtgMeetingPayloadQueryBuilder createMtgMeetingPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgMeetingPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Both directive parameters go into a GraphQlDirective array, which compiles only because
		/// IncludeDirective and SkipDirective are usable as GraphQlDirective.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgMeetingPayloadFragment(UpdateMtgMeetingPayloadQueryBuilder updateMtgMeetingPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgMeetingPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Giving only skip, as in WithDeleteMtgMeetingPayloadFragment(b, skip: s), yields {null,
		/// s}. If s has a true condition, GraphQL omits this selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgMeetingPayloadFragment(DeleteMtgMeetingPayloadQueryBuilder deleteMtgMeetingPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgMeetingPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The return type is IMutationPayloadQueryBuilder, so another With method can follow this
		/// call directly.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgIssuePayloadFragment(CreateMtgIssuePayloadQueryBuilder createMtgIssuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgIssuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// No argument is checked here; a null builder or null directives go straight to
		/// WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgIssuePayloadFragment(UpdateMtgIssuePayloadQueryBuilder updateMtgIssuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgIssuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Swapping include and skip by position puts a SkipDirective where an IncludeDirective is
		/// expected and fails to compile, so the array order cannot be mixed up.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgIssuePayloadFragment(DeleteMtgIssuePayloadQueryBuilder deleteMtgIssuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgIssuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Both directives are optional, so the create issue type payload can be attached with a
		/// single argument.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgIssueTypePayloadFragment(CreateMtgIssueTypePayloadQueryBuilder createMtgIssueTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgIssueTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// An include directive with a true condition and no skip keeps this update selection; the
		/// array passed on is then {include, null}.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgIssueTypePayloadFragment(UpdateMtgIssueTypePayloadQueryBuilder updateMtgIssueTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgIssueTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Under GraphQL rules a skip with a false condition has no effect, so these delete fields
		/// stay selected unless include is false.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgIssueTypePayloadFragment(DeleteMtgIssueTypePayloadQueryBuilder deleteMtgIssueTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgIssueTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Passes the create opinion builder through as given and returns WithFragment's result
		/// unchanged.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgOpinionPayloadFragment(CreateMtgOpinionPayloadQueryBuilder createMtgOpinionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgOpinionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Because the array always has two entries, WithFragment receives null in any slot the
		/// caller did not fill, such as {include, null} when only include is set.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgOpinionPayloadFragment(UpdateMtgOpinionPayloadQueryBuilder updateMtgOpinionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgOpinionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Named arguments let the caller set skip without include, as in
		/// WithDeleteMtgOpinionPayloadFragment(b, skip: s).
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgOpinionPayloadFragment(DeleteMtgOpinionPayloadQueryBuilder deleteMtgOpinionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgOpinionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Typed to CreateMtgIssueDecisionPayloadQueryBuilder, so the compiler rejects the update
		/// and delete decision builders here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgIssueDecisionPayloadFragment(CreateMtgIssueDecisionPayloadQueryBuilder createMtgIssueDecisionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgIssueDecisionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include false with skip false still omits the update decision fields, because GraphQL
		/// requires include to be true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgIssueDecisionPayloadFragment(UpdateMtgIssueDecisionPayloadQueryBuilder updateMtgIssueDecisionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgIssueDecisionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Calling this twice with different directives hands WithFragment two separate arrays, one
		/// per call.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgIssueDecisionPayloadFragment(DeleteMtgIssueDecisionPayloadQueryBuilder deleteMtgIssueDecisionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgIssueDecisionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Attaches the create rubric builder; with both directives left null, this method supplies
		/// no condition.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgIssueRubricPayloadFragment(CreateMtgIssueRubricPayloadQueryBuilder createMtgIssueRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgIssueRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// In GraphQL, skip with a true condition overrides include with a true condition, so this
		/// update rubric selection is dropped whenever skip is true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgIssueRubricPayloadFragment(UpdateMtgIssueRubricPayloadQueryBuilder updateMtgIssueRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgIssueRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The directive objects are stored by reference in the new array, so a directive instance
		/// reused across calls is the same object in each array.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgIssueRubricPayloadFragment(DeleteMtgIssueRubricPayloadQueryBuilder deleteMtgIssueRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgIssueRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only a CreateMtgArMeetingValuePayloadQueryBuilder fits this parameter, which ties the
		/// selection to the create variant.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgArMeetingValuePayloadFragment(CreateMtgArMeetingValuePayloadQueryBuilder createMtgArMeetingValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgArMeetingValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// With include null and skip false, the array is {null, skip}, and GraphQL keeps the
		/// update ArMeetingValue fields.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgArMeetingValuePayloadFragment(UpdateMtgArMeetingValuePayloadQueryBuilder updateMtgArMeetingValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgArMeetingValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returns whatever WithFragment returns; this method keeps no state of its own.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgArMeetingValuePayloadFragment(DeleteMtgArMeetingValuePayloadQueryBuilder deleteMtgArMeetingValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgArMeetingValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include with a false condition omits the create MeetingRubric fields, and a true
		/// condition keeps them.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgMeetingRubricPayloadFragment(CreateMtgMeetingRubricPayloadQueryBuilder createMtgMeetingRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgMeetingRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Argument positions are fixed as builder, include, skip, so a caller wanting only skip
		/// must pass null for include or name the parameter.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgMeetingRubricPayloadFragment(UpdateMtgMeetingRubricPayloadQueryBuilder updateMtgMeetingRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgMeetingRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The delete MeetingRubric builder is forwarded unchecked, so whether null is accepted
		/// depends on WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgMeetingRubricPayloadFragment(DeleteMtgMeetingRubricPayloadQueryBuilder deleteMtgMeetingRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgMeetingRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// With no directives, this call passes {null, null} along with the create Participant
		/// builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgParticipantPayloadFragment(CreateMtgParticipantPayloadQueryBuilder createMtgParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// For example, include true and skip false keep the update Participant fields; changing
		/// skip to true removes them.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgParticipantPayloadFragment(UpdateMtgParticipantPayloadQueryBuilder updateMtgParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Allocates a fresh two-element array on each call, even when both entries are null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgParticipantPayloadFragment(DeleteMtgParticipantPayloadQueryBuilder deleteMtgParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgParticipantPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The parameter type limits this method to CreateMtgLinkPayloadQueryBuilder instances.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateMtgLinkPayloadFragment(CreateMtgLinkPayloadQueryBuilder createMtgLinkPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createMtgLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Because the return type matches the class,
		/// WithUpdateMtgLinkPayloadFragment(u).WithDeleteMtgLinkPayloadFragment(d) chains both
		/// calls in one expression.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateMtgLinkPayloadFragment(UpdateMtgLinkPayloadQueryBuilder updateMtgLinkPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateMtgLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include false omits this delete selection whatever skip is set to, since GraphQL
		/// requires include to be true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteMtgLinkPayloadFragment(DeleteMtgLinkPayloadQueryBuilder deleteMtgLinkPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteMtgLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Starts the Daemon payload methods: the typed builder and a new {include, skip} array go
		/// to WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDaemonGroupPayloadFragment(CreateDaemonGroupPayloadQueryBuilder createDaemonGroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createDaemonGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Skip given alone produces {null, skip}, and a true skip condition removes this update
		/// selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDaemonGroupPayloadFragment(UpdateDaemonGroupPayloadQueryBuilder updateDaemonGroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateDaemonGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Accepts only DeleteDaemonGroupPayloadQueryBuilder; the create and update DaemonGroup
		/// builders do not fit.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDaemonGroupPayloadFragment(DeleteDaemonGroupPayloadQueryBuilder deleteDaemonGroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteDaemonGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// A one-argument call attaches the create DaemonType selection with both directive slots
		/// null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDaemonTypePayloadFragment(CreateDaemonTypePayloadQueryBuilder createDaemonTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include true with skip true still omits the update DaemonType fields, because skip true
		/// excludes a selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDaemonTypePayloadFragment(UpdateDaemonTypePayloadQueryBuilder updateDaemonTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returns WithFragment's value for the delete DaemonType fragment without change.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDaemonTypePayloadFragment(DeleteDaemonTypePayloadQueryBuilder deleteDaemonTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only CreateDaemonTypeVersionPayloadQueryBuilder fits; the array is ordered include, then
		/// skip.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDaemonTypeVersionPayloadFragment(CreateDaemonTypeVersionPayloadQueryBuilder createDaemonTypeVersionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createDaemonTypeVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include with a false condition drops the update DaemonTypeVersion fields; a null skip
		/// does not change that.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDaemonTypeVersionPayloadFragment(UpdateDaemonTypeVersionPayloadQueryBuilder updateDaemonTypeVersionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateDaemonTypeVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Each call gets its own array, so directives given for this delete fragment never reach
		/// other fragments.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDaemonTypeVersionPayloadFragment(DeleteDaemonTypeVersionPayloadQueryBuilder deleteDaemonTypeVersionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteDaemonTypeVersionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// WithCreateDaemonInstancePayloadFragment(b, include: i) sets only the first array slot
		/// and leaves skip null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDaemonInstancePayloadFragment(CreateDaemonInstancePayloadQueryBuilder createDaemonInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createDaemonInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Skip false with include null leaves the update DaemonInstance fields selected under
		/// GraphQL rules.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDaemonInstancePayloadFragment(UpdateDaemonInstancePayloadQueryBuilder updateDaemonInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateDaemonInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Forwards the delete DaemonInstance builder unchecked and returns WithFragment's result.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDaemonInstancePayloadFragment(DeleteDaemonInstancePayloadQueryBuilder deleteDaemonInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteDaemonInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// With neither directive set, both slots of the array sent with the create bind builder
		/// are null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDaemonInstanceBindPayloadFragment(CreateDaemonInstanceBindPayloadQueryBuilder createDaemonInstanceBindPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createDaemonInstanceBindPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// For example, include true with skip false keeps the update bind fields, and include
		/// false omits them whatever skip says.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDaemonInstanceBindPayloadFragment(UpdateDaemonInstanceBindPayloadQueryBuilder updateDaemonInstanceBindPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateDaemonInstanceBindPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Strictly typed, so the compiler catches a create or update bind builder passed here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDaemonInstanceBindPayloadFragment(DeleteDaemonInstanceBindPayloadQueryBuilder deleteDaemonInstanceBindPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteDaemonInstanceBindPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Starts the AppHost payload methods; each sends its builder and an include-then-skip
		/// array to WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAppHostInstancePayloadFragment(CreateAppHostInstancePayloadQueryBuilder createAppHostInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createAppHostInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Skip with a true condition removes the update AppHostInstance fields even when include
		/// is also true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAppHostInstancePayloadFragment(UpdateAppHostInstancePayloadQueryBuilder updateAppHostInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateAppHostInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Nothing here checks the delete builder or the directives; WithFragment receives them as
		/// given.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAppHostInstancePayloadFragment(DeleteAppHostInstancePayloadQueryBuilder deleteAppHostInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteAppHostInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// With no directives, this passes {null, null}, so this method adds no condition to the
		/// create AppHostConfig fragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAppHostConfigPayloadFragment(CreateAppHostConfigPayloadQueryBuilder createAppHostConfigPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createAppHostConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returning IMutationPayloadQueryBuilder lets this update fragment be chained with other
		/// payload fragments.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAppHostConfigPayloadFragment(UpdateAppHostConfigPayloadQueryBuilder updateAppHostConfigPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateAppHostConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include always goes in index 0 and skip in index 1 of the array sent for this delete
		/// fragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAppHostConfigPayloadFragment(DeleteAppHostConfigPayloadQueryBuilder deleteAppHostConfigPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteAppHostConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Accepts only CreateAppHostConfigDaemonTypePayloadQueryBuilder, which is distinct from
		/// the plain AppHostConfig builders.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAppHostConfigDaemonTypePayloadFragment(CreateAppHostConfigDaemonTypePayloadQueryBuilder createAppHostConfigDaemonTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createAppHostConfigDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include false omits the update AppHostConfigDaemonType fields; include true keeps them
		/// unless skip is true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAppHostConfigDaemonTypePayloadFragment(UpdateAppHostConfigDaemonTypePayloadQueryBuilder updateAppHostConfigDaemonTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateAppHostConfigDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// A new directive array is made for this delete fragment on every call.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAppHostConfigDaemonTypePayloadFragment(DeleteAppHostConfigDaemonTypePayloadQueryBuilder deleteAppHostConfigDaemonTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteAppHostConfigDaemonTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Naming skip, as in (b, skip: s), leaves include null in the first slot.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAppHostVirtualPayloadFragment(CreateAppHostVirtualPayloadQueryBuilder createAppHostVirtualPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createAppHostVirtualPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// GraphQL returns the update AppHostVirtual fields only when include is true and skip is
		/// false.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAppHostVirtualPayloadFragment(UpdateAppHostVirtualPayloadQueryBuilder updateAppHostVirtualPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateAppHostVirtualPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Returns WithFragment's result after passing it the delete builder and its directive
		/// pair.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAppHostVirtualPayloadFragment(DeleteAppHostVirtualPayloadQueryBuilder deleteAppHostVirtualPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteAppHostVirtualPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only the create AppHostAssignedInstance builder is accepted; the directives default to
		/// null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAppHostAssignedInstancePayloadFragment(CreateAppHostAssignedInstancePayloadQueryBuilder createAppHostAssignedInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createAppHostAssignedInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// A true skip condition removes this update selection whatever include is set to.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAppHostAssignedInstancePayloadFragment(UpdateAppHostAssignedInstancePayloadQueryBuilder updateAppHostAssignedInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateAppHostAssignedInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The delete builder and its directives reach WithFragment exactly as passed.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAppHostAssignedInstancePayloadFragment(DeleteAppHostAssignedInstancePayloadQueryBuilder deleteAppHostAssignedInstancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteAppHostAssignedInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Attaches the create AppHostPulse selection, with optional include and skip packed as two
		/// elements.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateAppHostPulsePayloadFragment(CreateAppHostPulsePayloadQueryBuilder createAppHostPulsePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createAppHostPulsePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// For example, both null gives {null, null}; include false gives {include, null}, and
		/// GraphQL then omits the update AppHostPulse fields.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateAppHostPulsePayloadFragment(UpdateAppHostPulsePayloadQueryBuilder updateAppHostPulsePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateAppHostPulsePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Typed to DeleteAppHostPulsePayloadQueryBuilder; the return type lets another fragment
		/// method follow.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteAppHostPulsePayloadFragment(DeleteAppHostPulsePayloadQueryBuilder deleteAppHostPulsePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteAppHostPulsePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Starts the License payload methods; this one needs only the builder, since both
		/// directives are optional.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateLicensePayloadFragment(CreateLicensePayloadQueryBuilder createLicensePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createLicensePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include true with skip true drops the update License fields, because skip true excludes
		/// a selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateLicensePayloadFragment(UpdateLicensePayloadQueryBuilder updateLicensePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateLicensePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The delete License builder and a fresh {include, skip} array go to WithFragment with no
		/// checks in between.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteLicensePayloadFragment(DeleteLicensePayloadQueryBuilder deleteLicensePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteLicensePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Starts the Ntfypf payload methods; only a CreateNtfypfMessagePayloadQueryBuilder is
		/// accepted here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateNtfypfMessagePayloadFragment(CreateNtfypfMessagePayloadQueryBuilder createNtfypfMessagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createNtfypfMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// A false include condition removes the update NtfypfMessage fields from the response.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateNtfypfMessagePayloadFragment(UpdateNtfypfMessagePayloadQueryBuilder updateNtfypfMessagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateNtfypfMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Each call allocates its own array, so repeated calls never share directive slots.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteNtfypfMessagePayloadFragment(DeleteNtfypfMessagePayloadQueryBuilder deleteNtfypfMessagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteNtfypfMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// With named arguments, a caller may set include, skip, both or neither for the create
		/// NtfypfChannel selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateNtfypfChannelPayloadFragment(CreateNtfypfChannelPayloadQueryBuilder createNtfypfChannelPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createNtfypfChannelPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Skip false with include true keeps the update NtfypfChannel fields; changing skip to
		/// true drops them.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateNtfypfChannelPayloadFragment(UpdateNtfypfChannelPayloadQueryBuilder updateNtfypfChannelPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateNtfypfChannelPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Forwards the delete NtfypfChannel builder as given and returns WithFragment's result for
		/// further chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteNtfypfChannelPayloadFragment(DeleteNtfypfChannelPayloadQueryBuilder deleteNtfypfChannelPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteNtfypfChannelPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Only the create NtfypfMessageJournal builder fits; the array holds include first and
		/// skip second.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateNtfypfMessageJournalPayloadFragment(CreateNtfypfMessageJournalPayloadQueryBuilder createNtfypfMessageJournalPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createNtfypfMessageJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Include false with skip false still omits the update NtfypfMessageJournal fields,
		/// because include must be true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateNtfypfMessageJournalPayloadFragment(UpdateNtfypfMessageJournalPayloadQueryBuilder updateNtfypfMessageJournalPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateNtfypfMessageJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The delete builder and its directives are passed to WithFragment without any checks.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteNtfypfMessageJournalPayloadFragment(DeleteNtfypfMessageJournalPayloadQueryBuilder deleteNtfypfMessageJournalPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteNtfypfMessageJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Starts the NotifyMessage payload methods; both directives are optional and default to
		/// null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateNotifyMessagePayloadFragment(CreateNotifyMessagePayloadQueryBuilder createNotifyMessagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createNotifyMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// A true skip condition removes the update NotifyMessage selection even if include is
		/// true.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateNotifyMessagePayloadFragment(UpdateNotifyMessagePayloadQueryBuilder updateNotifyMessagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateNotifyMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Typed to DeleteNotifyMessagePayloadQueryBuilder; it returns WithFragment's result so
		/// another fragment call can follow.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteNotifyMessagePayloadFragment(DeleteNotifyMessagePayloadQueryBuilder deleteNotifyMessagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteNotifyMessagePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Called with only the builder, this passes {null, null}; with named arguments either
		/// directive can be set alone for the create PrintFileFormat selection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreatePrintFileFormatPayloadFragment(CreatePrintFileFormatPayloadQueryBuilder createPrintFileFormatPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createPrintFileFormatPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
