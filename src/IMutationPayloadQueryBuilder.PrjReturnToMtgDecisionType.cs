
/*
 * Adds typed fragment selections to a mutation payload query builder, one method per payload type,
 * running from PrjReturn deletion to MtgDecisionType update. Each method takes a child query
 * builder for one payload type and optional include and skip directives. It packs the two
 * directives into a new array, include first, and passes the builder and the array to
 * WithFragment. The result of WithFragment comes back typed as IMutationPayloadQueryBuilder, so
 * calls can be chained. No method here holds state of its own, and the methods differ only in
 * parameter type, so the compiler rejects a child builder of the wrong payload type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IMutationPayloadQueryBuilder
    {
        /// <summary>
        /// Attaches a DeletePrjReturnPayloadQueryBuilder as a fragment. With only the builder
        /// given, both directives default to null and WithFragment receives the builder plus the
        /// array {null, null}.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeletePrjReturnPayloadFragment(DeletePrjReturnPayloadQueryBuilder deletePrjReturnPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The array always has two slots in a fixed order, include then skip, and null entries
            // are passed along as they stand. A caller that supplies only skip (skip: s) produces
            // {null, s}, not {s}.
            return this.WithFragment(deletePrjReturnPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Same pattern for the create-PrjVisaSign payload; the argument is forwarded without a
        /// null check in this method.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreatePrjVisaSignPayloadFragment(CreatePrjVisaSignPayloadQueryBuilder createPrjVisaSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A new directive array is allocated on every call, so two fragments added in sequence
            // never share one array.
            return this.WithFragment(createPrjVisaSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Attaches the update-PrjVisaSign payload builder; only the parameter type separates it
        /// from the create and delete variants around it.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdatePrjVisaSignPayloadFragment(UpdatePrjVisaSignPayloadQueryBuilder updatePrjVisaSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Whatever WithFragment returns is handed straight back, so the caller can keep
            // chaining With... calls on the result.
            return this.WithFragment(updatePrjVisaSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for PrjVisaSign, taking DeletePrjVisaSignPayloadQueryBuilder; include and
        /// skip stay optional and default to null.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeletePrjVisaSignPayloadFragment(DeletePrjVisaSignPayloadQueryBuilder deletePrjVisaSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deletePrjVisaSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for PrjStageCl; passing an UpdatePrjStageClPayloadQueryBuilder here fails
        /// at compile time, because the parameter type is the only check.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreatePrjStageClPayloadFragment(CreatePrjStageClPayloadQueryBuilder createPrjStageClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // With include supplied as i and skip omitted, WithFragment receives {i, null}. Under
            // standard GraphQL semantics, @include and @skip together keep a selection only when
            // include is true and skip is false.
            return this.WithFragment(createPrjStageClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for PrjStageCl, forwarding its builder and the two optional directives
        /// unchanged.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdatePrjStageClPayloadFragment(UpdatePrjStageClPayloadQueryBuilder updatePrjStageClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updatePrjStageClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for PrjStageCl; the same builder type is never accepted by the create or
        /// update method.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeletePrjStageClPayloadFragment(DeletePrjStageClPayloadQueryBuilder deletePrjStageClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deletePrjStageClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for the Resolution payload, following the pattern used throughout:
        /// builder in, directive pair built, WithFragment result out.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateResolutionPayloadFragment(CreateResolutionPayloadQueryBuilder createResolutionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createResolutionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for Resolution; named arguments let a caller skip include and pass only
        /// skip, and the array order stays fixed either way.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateResolutionPayloadFragment(UpdateResolutionPayloadQueryBuilder updateResolutionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateResolutionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for Resolution, typed to DeleteResolutionPayloadQueryBuilder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteResolutionPayloadFragment(DeleteResolutionPayloadQueryBuilder deleteResolutionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteResolutionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for Reply. A call WithCreateReplyPayloadFragment(b) becomes
        /// WithFragment(b, {null, null}).
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateReplyPayloadFragment(CreateReplyPayloadQueryBuilder createReplyPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createReplyPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for Reply; no validation or transformation happens between the parameters
        /// and WithFragment.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateReplyPayloadFragment(UpdateReplyPayloadQueryBuilder updateReplyPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateReplyPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for Reply, closing the Reply trio of create, update and delete.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteReplyPayloadFragment(DeleteReplyPayloadQueryBuilder deleteReplyPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteReplyPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for Reminder, taking CreateReminderPayloadQueryBuilder and optional
        /// include and skip directives.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateReminderPayloadFragment(CreateReminderPayloadQueryBuilder createReminderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive parameters go into the array as they arrive, so the caller fully
            // controls what WithFragment sees.
            return this.WithFragment(createReminderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for Reminder, same forwarding shape as its neighbours.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateReminderPayloadFragment(UpdateReminderPayloadQueryBuilder updateReminderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateReminderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for Reminder; the return value is WithFragment's result, typed so a
        /// further call can follow directly.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteReminderPayloadFragment(DeleteReminderPayloadQueryBuilder deleteReminderPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteReminderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserCl; the name is used as it stands, and the parameter type fixes
        /// which payload builder fits.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserClPayloadFragment(CreateUserClPayloadQueryBuilder createUserClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserCl, passing UpdateUserClPayloadQueryBuilder and the include/skip
        /// pair to WithFragment.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserClPayloadFragment(UpdateUserClPayloadQueryBuilder updateUserClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserCl.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserClPayloadFragment(DeleteUserClPayloadQueryBuilder deleteUserClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserAuthExternalId; the child builder is forwarded as given, with
        /// directives defaulting to null.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserAuthExternalIdPayloadFragment(CreateUserAuthExternalIdPayloadQueryBuilder createUserAuthExternalIdPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserAuthExternalIdPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserAuthExternalId, differing from the create variant only in the
        /// accepted builder type.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserAuthExternalIdPayloadFragment(UpdateUserAuthExternalIdPayloadQueryBuilder updateUserAuthExternalIdPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserAuthExternalIdPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserAuthExternalId.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserAuthExternalIdPayloadFragment(DeleteUserAuthExternalIdPayloadQueryBuilder deleteUserAuthExternalIdPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserAuthExternalIdPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserFilesecur, following the same three-step pattern: take the
        /// builder, build a two-slot directive array, return WithFragment's result.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserFilesecurPayloadFragment(CreateUserFilesecurPayloadQueryBuilder createUserFilesecurPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserFilesecurPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserFilesecur.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserFilesecurPayloadFragment(UpdateUserFilesecurPayloadQueryBuilder updateUserFilesecurPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserFilesecurPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserFilesecur; the array order, include then skip, stays the same
        /// here too.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserFilesecurPayloadFragment(DeleteUserFilesecurPayloadQueryBuilder deleteUserFilesecurPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserFilesecurPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserAudit, typed to CreateUserAuditPayloadQueryBuilder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserAuditPayloadFragment(CreateUserAuditPayloadQueryBuilder createUserAuditPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserAuditPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserAudit; supplying both directives as i and s yields {i, s}.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserAuditPayloadFragment(UpdateUserAuditPayloadQueryBuilder updateUserAuditPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserAuditPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserAudit.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserAuditPayloadFragment(DeleteUserAuditPayloadQueryBuilder deleteUserAuditPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserAuditPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserCabinet, forwarding the builder and directives without checks.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserCabinetPayloadFragment(CreateUserCabinetPayloadQueryBuilder createUserCabinetPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserCabinetPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserCabinet.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserCabinetPayloadFragment(UpdateUserCabinetPayloadQueryBuilder updateUserCabinetPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserCabinetPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserCabinet, returning WithFragment's result for chaining.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserCabinetPayloadFragment(DeleteUserCabinetPayloadQueryBuilder deleteUserCabinetPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserCabinetPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserCardDocgroup; a builder for UserCard alone has a different type
        /// and belongs to the UserCard methods further down.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserCardDocgroupPayloadFragment(CreateUserCardDocgroupPayloadQueryBuilder createUserCardDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserCardDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserCardDocgroup.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserCardDocgroupPayloadFragment(UpdateUserCardDocgroupPayloadQueryBuilder updateUserCardDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserCardDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserCardDocgroup.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserCardDocgroupPayloadFragment(DeleteUserCardDocgroupPayloadQueryBuilder deleteUserCardDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserCardDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserCertProfile, kept apart from UserCertificate by its distinct
        /// builder type.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserCertProfilePayloadFragment(CreateUserCertProfilePayloadQueryBuilder createUserCertProfilePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserCertProfilePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserCertProfile.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserCertProfilePayloadFragment(UpdateUserCertProfilePayloadQueryBuilder updateUserCertProfilePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserCertProfilePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserCertProfile.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserCertProfilePayloadFragment(DeleteUserCertProfilePayloadQueryBuilder deleteUserCertProfilePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserCertProfilePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserCertificate, taking CreateUserCertificatePayloadQueryBuilder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserCertificatePayloadFragment(CreateUserCertificatePayloadQueryBuilder createUserCertificatePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserCertificatePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserCertificate; optional directives default to null and are passed
        /// on in the fixed include-then-skip order.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserCertificatePayloadFragment(UpdateUserCertificatePayloadQueryBuilder updateUserCertificatePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserCertificatePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserCertificate.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserCertificatePayloadFragment(DeleteUserCertificatePayloadQueryBuilder deleteUserCertificatePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserCertificatePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserDocgroupAccess, same forwarding as the rest.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserDocgroupAccessPayloadFragment(CreateUserDocgroupAccessPayloadQueryBuilder createUserDocgroupAccessPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserDocgroupAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserDocgroupAccess.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserDocgroupAccessPayloadFragment(UpdateUserDocgroupAccessPayloadQueryBuilder updateUserDocgroupAccessPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserDocgroupAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserDocgroupAccess.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserDocgroupAccessPayloadFragment(DeleteUserDocgroupAccessPayloadQueryBuilder deleteUserDocgroupAccessPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserDocgroupAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserEditOrgType, typed to CreateUserEditOrgTypePayloadQueryBuilder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserEditOrgTypePayloadFragment(CreateUserEditOrgTypePayloadQueryBuilder createUserEditOrgTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserEditOrgTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserEditOrgType.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserEditOrgTypePayloadFragment(UpdateUserEditOrgTypePayloadQueryBuilder updateUserEditOrgTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserEditOrgTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserEditOrgType; each call builds a fresh directive array of length
        /// two.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserEditOrgTypePayloadFragment(DeleteUserEditOrgTypePayloadQueryBuilder deleteUserEditOrgTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserEditOrgTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserHistory.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserHistoryPayloadFragment(CreateUserHistoryPayloadQueryBuilder createUserHistoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserHistoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserHistory, returning WithFragment's result unchanged.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserHistoryPayloadFragment(UpdateUserHistoryPayloadQueryBuilder updateUserHistoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserHistoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserHistory.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserHistoryPayloadFragment(DeleteUserHistoryPayloadQueryBuilder deleteUserHistoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserHistoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserLists, taking its own payload builder type and optional include
        /// and skip.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserListsPayloadFragment(CreateUserListsPayloadQueryBuilder createUserListsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserListsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserLists.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserListsPayloadFragment(UpdateUserListsPayloadQueryBuilder updateUserListsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserListsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserLists.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserListsPayloadFragment(DeleteUserListsPayloadQueryBuilder deleteUserListsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserListsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserOrganiz; the name is used as it stands.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserOrganizPayloadFragment(CreateUserOrganizPayloadQueryBuilder createUserOrganizPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserOrganizPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserOrganiz.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserOrganizPayloadFragment(UpdateUserOrganizPayloadQueryBuilder updateUserOrganizPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserOrganizPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserOrganiz.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserOrganizPayloadFragment(DeleteUserOrganizPayloadQueryBuilder deleteUserOrganizPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserOrganizPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserParms, forwarding the builder and the directive pair.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserParmsPayloadFragment(CreateUserParmsPayloadQueryBuilder createUserParmsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserParmsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserParms.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserParmsPayloadFragment(UpdateUserParmsPayloadQueryBuilder updateUserParmsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserParmsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserParms.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserParmsPayloadFragment(DeleteUserParmsPayloadQueryBuilder deleteUserParmsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserParmsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserRequest, typed to CreateUserRequestPayloadQueryBuilder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserRequestPayloadFragment(CreateUserRequestPayloadQueryBuilder createUserRequestPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserRequest.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserRequestPayloadFragment(UpdateUserRequestPayloadQueryBuilder updateUserRequestPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserRequest.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserRequestPayloadFragment(DeleteUserRequestPayloadQueryBuilder deleteUserRequestPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserRightDocgroup; distinct from UserCardDocgroup and
        /// UserDocgroupAccess only by builder type.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserRightDocgroupPayloadFragment(CreateUserRightDocgroupPayloadQueryBuilder createUserRightDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserRightDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserRightDocgroup.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserRightDocgroupPayloadFragment(UpdateUserRightDocgroupPayloadQueryBuilder updateUserRightDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserRightDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserRightDocgroup.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserRightDocgroupPayloadFragment(DeleteUserRightDocgroupPayloadQueryBuilder deleteUserRightDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserRightDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserTech.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserTechPayloadFragment(CreateUserTechPayloadQueryBuilder createUserTechPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserTechPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserTech, with directives placed include first, then skip.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserTechPayloadFragment(UpdateUserTechPayloadQueryBuilder updateUserTechPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserTechPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserTech.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserTechPayloadFragment(DeleteUserTechPayloadQueryBuilder deleteUserTechPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserTechPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserView.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserViewPayloadFragment(CreateUserViewPayloadQueryBuilder createUserViewPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserView.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserViewPayloadFragment(UpdateUserViewPayloadQueryBuilder updateUserViewPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserView, returning the result of WithFragment.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserViewPayloadFragment(DeleteUserViewPayloadQueryBuilder deleteUserViewPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserCard, taking CreateUserCardPayloadQueryBuilder; not
        /// interchangeable with the UserCardDocgroup methods.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserCardPayloadFragment(CreateUserCardPayloadQueryBuilder createUserCardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserCardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserCard.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserCardPayloadFragment(UpdateUserCardPayloadQueryBuilder updateUserCardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserCardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserCard.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserCardPayloadFragment(DeleteUserCardPayloadQueryBuilder deleteUserCardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserCardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserDep, forwarding its builder and optional directives.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserDepPayloadFragment(CreateUserDepPayloadQueryBuilder createUserDepPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserDepPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserDep.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserDepPayloadFragment(UpdateUserDepPayloadQueryBuilder updateUserDepPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserDepPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserDep.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserDepPayloadFragment(DeleteUserDepPayloadQueryBuilder deleteUserDepPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserDepPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for UserSecur; UserFilesecur has its own separate builder types and
        /// methods.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateUserSecurPayloadFragment(CreateUserSecurPayloadQueryBuilder createUserSecurPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createUserSecurPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for UserSecur.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateUserSecurPayloadFragment(UpdateUserSecurPayloadQueryBuilder updateUserSecurPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateUserSecurPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for UserSecur.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteUserSecurPayloadFragment(DeleteUserSecurPayloadQueryBuilder deleteUserSecurPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteUserSecurPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for DiadocExchange, typed to CreateDiadocExchangePayloadQueryBuilder.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDiadocExchangePayloadFragment(CreateDiadocExchangePayloadQueryBuilder createDiadocExchangePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createDiadocExchangePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for DiadocExchange.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateDiadocExchangePayloadFragment(UpdateDiadocExchangePayloadQueryBuilder updateDiadocExchangePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateDiadocExchangePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for DiadocExchange.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteDiadocExchangePayloadFragment(DeleteDiadocExchangePayloadQueryBuilder deleteDiadocExchangePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteDiadocExchangePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for DiadocSubscription, same builder-plus-directive-pair forwarding.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateDiadocSubscriptionPayloadFragment(CreateDiadocSubscriptionPayloadQueryBuilder createDiadocSubscriptionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createDiadocSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for DiadocSubscription.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateDiadocSubscriptionPayloadFragment(UpdateDiadocSubscriptionPayloadQueryBuilder updateDiadocSubscriptionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateDiadocSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Delete variant for DiadocSubscription.
        /// </summary>
        public IMutationPayloadQueryBuilder WithDeleteDiadocSubscriptionPayloadFragment(DeleteDiadocSubscriptionPayloadQueryBuilder deleteDiadocSubscriptionPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(deleteDiadocSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Create variant for MtgDecisionType; a call with only the builder passes {null, null} as
        /// directives.
        /// </summary>
        public IMutationPayloadQueryBuilder WithCreateMtgDecisionTypePayloadFragment(CreateMtgDecisionTypePayloadQueryBuilder createMtgDecisionTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(createMtgDecisionTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Update variant for MtgDecisionType, the last method here, built the same way: the
        /// builder and a new {include, skip} array go to WithFragment, and its result is returned.
        /// </summary>
        public IMutationPayloadQueryBuilder WithUpdateMtgDecisionTypePayloadFragment(UpdateMtgDecisionTypePayloadQueryBuilder updateMtgDecisionTypePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return this.WithFragment(updateMtgDecisionTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
