/*
 * Lets a caller of the mutation-payload query builder attach typed fragments for create, update
 * and delete payloads. Each public method takes the builder for one payload type plus optional
 * include and skip directives. It hands all three unchanged to the inherited WithFragment and
 * returns that call's result, so calls chain fluently. This part of the partial class keeps no
 * state of its own. Storing and rendering fragments rest entirely with the GraphQlQueryBuilder
 * base, which is parameterised with this class itself.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IMutationPayloadQueryBuilder
		: GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
	{
		

		/// <summary>
		/// The parameter type admits only a create-ProtStreamScan payload builder, so passing a
		/// builder for another payload fails at compile time instead of producing a mismatched
		/// fragment. Include and skip are null when the caller omits them.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateProtStreamScanPayloadFragment(CreateProtStreamScanPayloadQueryBuilder createProtStreamScanPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Nothing is checked or altered here: a null builder or null directives reach
			// WithFragment exactly as given, and its result goes straight back to the caller for
			// further chaining.
			return WithFragment(createProtStreamScanPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Same shape as the create variant but typed to the update-ProtStreamScan payload builder.
		/// For example,
		/// builder.WithCreateProtStreamScanPayloadFragment(c).WithUpdateProtStreamScanPayloadFragment(u)
		/// makes two WithFragment calls, in that order.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateProtStreamScanPayloadFragment(UpdateProtStreamScanPayloadQueryBuilder updateProtStreamScanPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateProtStreamScanPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ProtStreamScan counterpart. Because the body is a single forwarding call, any
		/// per-payload behaviour would have to be added here explicitly, since WithFragment sees
		/// only the builder and the two directives.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteProtStreamScanPayloadFragment(DeleteProtStreamScanPayloadQueryBuilder deleteProtStreamScanPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteProtStreamScanPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Accepts only the create-ReestrNew payload builder. Both directives may be supplied
		/// together; this method does not reconcile them and leaves that to WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateReestrNewPayloadFragment(CreateReestrNewPayloadQueryBuilder createReestrNewPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The builder is forwarded as the first argument and the directives keep their
			// include-then-skip order from the signature.
			return WithFragment(createReestrNewPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-ReestrNew variant. Calling it twice with the same builder makes two separate
		/// WithFragment calls; whether the second duplicates the first is decided by the base, not
		/// here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateReestrNewPayloadFragment(UpdateReestrNewPayloadQueryBuilder updateReestrNewPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateReestrNewPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ReestrNew variant. The return type matches the class, so chained calls stay on
		/// this mutation-payload builder rather than on the ReestrNew builder passed in.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteReestrNewPayloadFragment(DeleteReestrNewPayloadQueryBuilder deleteReestrNewPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteReestrNewPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Typed to the create-ReestrtypeCl payload builder. Omitting both optional arguments, as
		/// in WithCreateReestrtypeClPayloadFragment(b), forwards (b, null, null).
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateReestrtypeClPayloadFragment(CreateReestrtypeClPayloadQueryBuilder createReestrtypeClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createReestrtypeClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-ReestrtypeCl variant. The argument builder should already carry its field
		/// selections, since nothing here adds to it before it is handed on.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateReestrtypeClPayloadFragment(UpdateReestrtypeClPayloadQueryBuilder updateReestrtypeClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateReestrtypeClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ReestrtypeCl variant, differing from its siblings only in the accepted builder
		/// type and the method name.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteReestrtypeClPayloadFragment(DeleteReestrtypeClPayloadQueryBuilder deleteReestrtypeClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteReestrtypeClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RefContext variant. With only include given by name, as in
		/// WithCreateRefContextPayloadFragment(b, include: d), skip stays null and the call
		/// forwards (b, d, null).
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRefContextPayloadFragment(CreateRefContextPayloadQueryBuilder createRefContextPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRefContextPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RefContext variant, forwarding to the same WithFragment as every other method
		/// here, so a change to that method's signature reaches all of them at once.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRefContextPayloadFragment(UpdateRefContextPayloadQueryBuilder updateRefContextPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateRefContextPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RefContext variant. Passing skip by name alone leaves include null, giving (b,
		/// null, s) at WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRefContextPayloadFragment(DeleteRefContextPayloadQueryBuilder deleteRefContextPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRefContextPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Accepts the create-RefFile payload builder. A chain such as
		/// WithCreateRefFilePayloadFragment(a).WithDeleteRefFilePayloadFragment(d) is possible
		/// because each call returns the mutation-payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRefFilePayloadFragment(CreateRefFilePayloadQueryBuilder createRefFilePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The result of WithFragment is returned as-is with no wrapping, so whatever instance
			// the base returns is what the next chained call operates on.
			return WithFragment(createRefFilePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RefFile variant. Since the parameter is typed, a create-RefFile builder cannot be
		/// passed here by mistake.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRefFilePayloadFragment(UpdateRefFilePayloadQueryBuilder updateRefFilePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateRefFilePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RefFile variant, with the same null defaults and pass-through as its create and
		/// update siblings.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRefFilePayloadFragment(DeleteRefFilePayloadQueryBuilder deleteRefFilePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRefFilePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RefFileAccess variant. The method performs no allocation or copying of its own;
		/// it only forwards its arguments.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRefFileAccessPayloadFragment(CreateRefFileAccessPayloadQueryBuilder createRefFileAccessPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRefFileAccessPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RefFileAccess variant. Directives are forwarded per call, so two fragments of the
		/// same payload type can carry different include or skip conditions.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRefFileAccessPayloadFragment(UpdateRefFileAccessPayloadQueryBuilder updateRefFileAccessPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateRefFileAccessPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RefFileAccess variant, keeping the same three-argument forwarding order as the
		/// rest of this file.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRefFileAccessPayloadFragment(DeleteRefFileAccessPayloadQueryBuilder deleteRefFileAccessPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRefFileAccessPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RefFileEds variant. If the caller passes explicit nulls for both directives, the
		/// outcome is identical to omitting them, because the defaults are also null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRefFileEdsPayloadFragment(CreateRefFileEdsPayloadQueryBuilder createRefFileEdsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRefFileEdsPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RefFileEds variant, restricted at compile time to its own payload builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRefFileEdsPayloadFragment(UpdateRefFileEdsPayloadQueryBuilder updateRefFileEdsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Forwarding here is unconditional: no directive or builder value causes an early
			// return or a different path.
			return WithFragment(updateRefFileEdsPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RefFileEds variant, whose only role is to give WithFragment a statically typed
		/// entry point for this payload.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRefFileEdsPayloadFragment(DeleteRefFileEdsPayloadQueryBuilder deleteRefFileEdsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRefFileEdsPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RefUfolder variant. Fragments attached through this and later calls are added in
		/// call order, since each chained call runs after the previous one returns.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRefUfolderPayloadFragment(CreateRefUfolderPayloadQueryBuilder createRefUfolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRefUfolderPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RefUfolder variant, forwarding builder, include and skip without inspection.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRefUfolderPayloadFragment(UpdateRefUfolderPayloadQueryBuilder updateRefUfolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateRefUfolderPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RefUfolder variant. As with every method here, a null builder is not rejected at
		/// this level.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRefUfolderPayloadFragment(DeleteRefUfolderPayloadQueryBuilder deleteRefUfolderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRefUfolderPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RegionCl variant. Example: WithCreateRegionClPayloadFragment(r, skip: s) reaches
		/// WithFragment as (r, null, s).
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRegionClPayloadFragment(CreateRegionClPayloadQueryBuilder createRegionClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRegionClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RegionCl variant, typed to its own payload builder so overload resolution cannot
		/// pick the wrong method.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRegionClPayloadFragment(UpdateRegionClPayloadQueryBuilder updateRegionClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateRegionClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RegionCl variant with the same optional directive defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRegionClPayloadFragment(DeleteRegionClPayloadQueryBuilder deleteRegionClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRegionClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RepeatRes variant. The method name alone identifies the payload and operation,
		/// and the body is identical to its neighbours.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRepeatResPayloadFragment(CreateRepeatResPayloadQueryBuilder createRepeatResPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRepeatResPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RepeatRes variant, returning the mutation-payload builder for further chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRepeatResPayloadFragment(UpdateRepeatResPayloadQueryBuilder updateRepeatResPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The returned builder is whatever WithFragment returns, not the update-RepeatRes
			// builder given as input.
			return WithFragment(updateRepeatResPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RepeatRes variant, forwarding all three arguments in signature order.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRepeatResPayloadFragment(DeleteRepeatResPayloadQueryBuilder deleteRepeatResPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRepeatResPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-ResolutionCategoryCl variant, accepting only that payload's builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateResolutionCategoryClPayloadFragment(CreateResolutionCategoryClPayloadQueryBuilder createResolutionCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createResolutionCategoryClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-ResolutionCategoryCl variant. Supplying include and skip together forwards both,
		/// and this code does not decide which wins.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateResolutionCategoryClPayloadFragment(UpdateResolutionCategoryClPayloadQueryBuilder updateResolutionCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateResolutionCategoryClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ResolutionCategoryCl variant with null directive defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteResolutionCategoryClPayloadFragment(DeleteResolutionCategoryClPayloadQueryBuilder deleteResolutionCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteResolutionCategoryClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-ResprjPriorityCl variant, a thin typed entry into WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateResprjPriorityClPayloadFragment(CreateResprjPriorityClPayloadQueryBuilder createResprjPriorityClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createResprjPriorityClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-ResprjPriorityCl variant. Several fragments can be chained in one expression,
		/// each passing through its own typed method.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateResprjPriorityClPayloadFragment(UpdateResprjPriorityClPayloadQueryBuilder updateResprjPriorityClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateResprjPriorityClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ResprjPriorityCl variant, forwarding arguments unchanged.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteResprjPriorityClPayloadFragment(DeleteResprjPriorityClPayloadQueryBuilder deleteResprjPriorityClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteResprjPriorityClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-ResprjStatusCl variant. Omitted directives become null before forwarding.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateResprjStatusClPayloadFragment(CreateResprjStatusClPayloadQueryBuilder createResprjStatusClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createResprjStatusClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-ResprjStatusCl variant, with compile-time checking of the payload builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateResprjStatusClPayloadFragment(UpdateResprjStatusClPayloadQueryBuilder updateResprjStatusClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateResprjStatusClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ResprjStatusCl variant, returning WithFragment's result directly.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteResprjStatusClPayloadFragment(DeleteResprjStatusClPayloadQueryBuilder deleteResprjStatusClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteResprjStatusClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-RubricCl variant. For example, WithCreateRubricClPayloadFragment(a, i, s)
		/// forwards (a, i, s) exactly.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateRubricClPayloadFragment(CreateRubricClPayloadQueryBuilder createRubricClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createRubricClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-RubricCl variant, accepting only its own payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateRubricClPayloadFragment(UpdateRubricClPayloadQueryBuilder updateRubricClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// No state in this class changes here apart from whatever WithFragment itself changes.
			return WithFragment(updateRubricClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-RubricCl variant with the shared forwarding pattern.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteRubricClPayloadFragment(DeleteRubricClPayloadQueryBuilder deleteRubricClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteRubricClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SecurityCl variant; the directives are optional and default to null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSecurityClPayloadFragment(CreateSecurityClPayloadQueryBuilder createSecurityClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSecurityClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SecurityCl variant, typed so only its matching payload builder compiles.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSecurityClPayloadFragment(UpdateSecurityClPayloadQueryBuilder updateSecurityClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSecurityClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SecurityCl variant, forwarding to WithFragment without checks.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSecurityClPayloadFragment(DeleteSecurityClPayloadQueryBuilder deleteSecurityClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSecurityClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SendPackage variant. Chaining continues on the mutation-payload builder, so
		/// further With calls of this class can follow.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSendPackagePayloadFragment(CreateSendPackagePayloadQueryBuilder createSendPackagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSendPackagePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SendPackage variant with the same include and skip pass-through.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSendPackagePayloadFragment(UpdateSendPackagePayloadQueryBuilder updateSendPackagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSendPackagePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SendPackage variant, one line of forwarding like its siblings.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSendPackagePayloadFragment(DeleteSendPackagePayloadQueryBuilder deleteSendPackagePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSendPackagePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevAssociation variant, restricted to that payload builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevAssociationPayloadFragment(CreateSevAssociationPayloadQueryBuilder createSevAssociationPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevAssociationPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevAssociation variant. A null include with a non-null skip is forwarded as
		/// given, not normalised.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevAssociationPayloadFragment(UpdateSevAssociationPayloadQueryBuilder updateSevAssociationPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevAssociationPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevAssociation variant returning the base result for chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevAssociationPayloadFragment(DeleteSevAssociationPayloadQueryBuilder deleteSevAssociationPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevAssociationPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevChannel variant; its omitted optional arguments arrive at WithFragment as
		/// nulls.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevChannelPayloadFragment(CreateSevChannelPayloadQueryBuilder createSevChannelPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevChannelPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevChannel variant, with a statically typed payload builder parameter.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevChannelPayloadFragment(UpdateSevChannelPayloadQueryBuilder updateSevChannelPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevChannelPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevChannel variant forwarding arguments in order.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevChannelPayloadFragment(DeleteSevChannelPayloadQueryBuilder deleteSevChannelPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevChannelPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevCollision variant. Like all methods here it adds nothing beyond a typed call
		/// to WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevCollisionPayloadFragment(CreateSevCollisionPayloadQueryBuilder createSevCollisionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevCollisionPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevCollision variant with null directive defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevCollisionPayloadFragment(UpdateSevCollisionPayloadQueryBuilder updateSevCollisionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevCollisionPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevCollision variant, returning the mutation-payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevCollisionPayloadFragment(DeleteSevCollisionPayloadQueryBuilder deleteSevCollisionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevCollisionPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevParticipant variant, distinct from the SevParticipantRule methods below only
		/// by its builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevParticipantPayloadFragment(CreateSevParticipantPayloadQueryBuilder createSevParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevParticipantPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevParticipant variant forwarding builder and directives unchanged.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevParticipantPayloadFragment(UpdateSevParticipantPayloadQueryBuilder updateSevParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevParticipantPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevParticipant variant; the typed parameter keeps a SevParticipantRule builder
		/// from being passed here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevParticipantPayloadFragment(DeleteSevParticipantPayloadQueryBuilder deleteSevParticipantPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevParticipantPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevParticipantRule variant, accepting only that payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevParticipantRulePayloadFragment(CreateSevParticipantRulePayloadQueryBuilder createSevParticipantRulePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevParticipantRulePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevParticipantRule variant with the shared forwarding body.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevParticipantRulePayloadFragment(UpdateSevParticipantRulePayloadQueryBuilder updateSevParticipantRulePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevParticipantRulePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevParticipantRule variant returning WithFragment's result.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevParticipantRulePayloadFragment(DeleteSevParticipantRulePayloadQueryBuilder deleteSevParticipantRulePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevParticipantRulePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevReportEvent variant. For example, calling it with (e) alone forwards (e, null,
		/// null).
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevReportEventPayloadFragment(CreateSevReportEventPayloadQueryBuilder createSevReportEventPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevReportEventPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevReportEvent variant, typed to its own payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevReportEventPayloadFragment(UpdateSevReportEventPayloadQueryBuilder updateSevReportEventPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevReportEventPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevReportEvent variant, forwarding without validation.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevReportEventPayloadFragment(DeleteSevReportEventPayloadQueryBuilder deleteSevReportEventPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevReportEventPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevRule variant; directives default to null when left out.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevRulePayloadFragment(CreateSevRulePayloadQueryBuilder createSevRulePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevRulePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevRule variant, returning the mutation-payload builder for further calls.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevRulePayloadFragment(UpdateSevRulePayloadQueryBuilder updateSevRulePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevRulePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevRule variant forwarding its three arguments in order.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevRulePayloadFragment(DeleteSevRulePayloadQueryBuilder deleteSevRulePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevRulePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevSubscribe variant, restricted at compile time to that builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevSubscribePayloadFragment(CreateSevSubscribePayloadQueryBuilder createSevSubscribePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevSubscribePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevSubscribe variant with the same pass-through as the others.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevSubscribePayloadFragment(UpdateSevSubscribePayloadQueryBuilder updateSevSubscribePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevSubscribePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevSubscribe variant returning the base call's result.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevSubscribePayloadFragment(DeleteSevSubscribePayloadQueryBuilder deleteSevSubscribePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevSubscribePayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SevSyncReport variant; both directives are optional.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSevSyncReportPayloadFragment(CreateSevSyncReportPayloadQueryBuilder createSevSyncReportPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSevSyncReportPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SevSyncReport variant, forwarding builder, include and skip unchanged.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSevSyncReportPayloadFragment(UpdateSevSyncReportPayloadQueryBuilder updateSevSyncReportPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSevSyncReportPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SevSyncReport variant with the shared one-line body.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSevSyncReportPayloadFragment(DeleteSevSyncReportPayloadQueryBuilder deleteSevSyncReportPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSevSyncReportPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-ShablonDetail variant, accepting only its own payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateShablonDetailPayloadFragment(CreateShablonDetailPayloadQueryBuilder createShablonDetailPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createShablonDetailPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-ShablonDetail variant, with omitted directives forwarded as null.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateShablonDetailPayloadFragment(UpdateShablonDetailPayloadQueryBuilder updateShablonDetailPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateShablonDetailPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-ShablonDetail variant returning WithFragment's result for chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteShablonDetailPayloadFragment(DeleteShablonDetailPayloadQueryBuilder deleteShablonDetailPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteShablonDetailPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SignKindCl variant, typed to its payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSignKindClPayloadFragment(CreateSignKindClPayloadQueryBuilder createSignKindClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSignKindClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SignKindCl variant forwarding all arguments as given.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSignKindClPayloadFragment(UpdateSignKindClPayloadQueryBuilder updateSignKindClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSignKindClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SignKindCl variant with null directive defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSignKindClPayloadFragment(DeleteSignKindClPayloadQueryBuilder deleteSignKindClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSignKindClPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-Sqlcommands variant; the name's casing matches the builder type it accepts.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSqlcommandsPayloadFragment(CreateSqlcommandsPayloadQueryBuilder createSqlcommandsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSqlcommandsPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-Sqlcommands variant, returning the mutation-payload builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSqlcommandsPayloadFragment(UpdateSqlcommandsPayloadQueryBuilder updateSqlcommandsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSqlcommandsPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-Sqlcommands variant forwarding without checks.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSqlcommandsPayloadFragment(DeleteSqlcommandsPayloadQueryBuilder deleteSqlcommandsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSqlcommandsPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SrchArHier variant, restricted to that payload builder type.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSrchArHierPayloadFragment(CreateSrchArHierPayloadQueryBuilder createSrchArHierPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(createSrchArHierPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Update-SrchArHier variant with the same forwarding as its siblings.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateSrchArHierPayloadFragment(UpdateSrchArHierPayloadQueryBuilder updateSrchArHierPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(updateSrchArHierPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Delete-SrchArHier variant, returning WithFragment's result so chaining can continue.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteSrchArHierPayloadFragment(DeleteSrchArHierPayloadQueryBuilder deleteSrchArHierPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(deleteSrchArHierPayloadQueryBuilder, include, skip);
		}


		/// <summary>
		/// Create-SrchCategory variant. Like every method above, it passes its builder and the two
		/// optional directives straight to WithFragment and returns the result.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateSrchCategoryPayloadFragment(CreateSrchCategoryPayloadQueryBuilder createSrchCategoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// As in each sibling, the builder goes first and include precedes skip, exactly as
			// they appear in the signature.
			return WithFragment(createSrchCategoryPayloadQueryBuilder, include, skip);
		}

	}
}
