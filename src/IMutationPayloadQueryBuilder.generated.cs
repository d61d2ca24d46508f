/*
 * Attaches a typed sub-builder for one mutation payload to this builder as a fragment, optionally
 * guarded by include and skip directives. Every method has the same body: it passes its
 * sub-builder and a new two-slot directive array, ordered include then skip, to WithFragment. It
 * returns that result as IMutationPayloadQueryBuilder, so calls can be chained. The methods keep
 * no state of their own and need no order between calls. They mostly come in create, update and
 * delete groups per payload family, though the first family here starts with its delete method
 * alone.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IMutationPayloadQueryBuilder
	{
		/// <summary>
		/// The only method in its family within this class. Both directives are optional; omitting
		/// them leaves their array slots at the default value.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteArOrganizValuePayloadFragment(DeleteArOrganizValuePayloadQueryBuilder deleteArOrganizValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// The array always has exactly two slots, include first and skip second, even when
			// neither directive was supplied.
			return WithFragment(deleteArOrganizValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the create, update and delete group for the ArPrjValue payloads; only a
		/// CreateArPrjValuePayloadQueryBuilder is accepted, checked at compile time.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateArPrjValuePayloadFragment(CreateArPrjValuePayloadQueryBuilder createArPrjValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			// A new directive array is built on every call, so separate calls never share one.
			return WithFragment(createArPrjValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Passing only include, as in WithUpdateArPrjValuePayloadFragment(b, include: i), yields
		/// the array { i, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateArPrjValuePayloadFragment(UpdateArPrjValuePayloadQueryBuilder updateArPrjValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateArPrjValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Passing only skip, as in WithDeleteArPrjValuePayloadFragment(b, skip: s), yields the
		/// array { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteArPrjValuePayloadFragment(DeleteArPrjValuePayloadQueryBuilder deleteArPrjValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteArPrjValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Named arguments let a caller set skip without include; positional calls must supply
		/// include first.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateArRubricValuePayloadFragment(CreateArRubricValuePayloadQueryBuilder createArRubricValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createArRubricValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// The result of WithFragment comes back unchanged, typed as this builder, so another With
		/// call can follow directly.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateArRubricValuePayloadFragment(UpdateArRubricValuePayloadQueryBuilder updateArRubricValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateArRubricValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the ArRubricValue group; the parameter type is the only thing that differs from
		/// its create and update siblings.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteArRubricValuePayloadFragment(DeleteArRubricValuePayloadQueryBuilder deleteArRubricValuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteArRubricValuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Both directive parameters can be supplied together, giving the array { include, skip }
		/// in that fixed order.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateArValueListPayloadFragment(CreateArValueListPayloadQueryBuilder createArValueListPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createArValueListPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// The directive parameters are declared nullable, so a default or missing directive is
		/// carried in the array rather than dropped.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateArValueListPayloadFragment(UpdateArValueListPayloadQueryBuilder updateArValueListPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateArValueListPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// No checks are made here on the builder or directives; whatever WithFragment does with
		/// them decides the outcome.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteArValueListPayloadFragment(DeleteArValueListPayloadQueryBuilder deleteArValueListPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteArValueListPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the BankRecvisit group; a call without directives still sends WithFragment a
		/// two-slot array with both slots at their defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBankRecvisitPayloadFragment(CreateBankRecvisitPayloadQueryBuilder createBankRecvisitPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBankRecvisitPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Only an UpdateBankRecvisitPayloadQueryBuilder fits this overload, so a builder of the
		/// wrong payload type fails to compile.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBankRecvisitPayloadFragment(UpdateBankRecvisitPayloadQueryBuilder updateBankRecvisitPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBankRecvisitPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithDeleteBankRecvisitPayloadFragment(b) passes b and { default, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBankRecvisitPayloadFragment(DeleteBankRecvisitPayloadQueryBuilder deleteBankRecvisitPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBankRecvisitPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the BarCodeSupport group; include sits in slot zero and skip in slot one of the
		/// array.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBarCodeSupportPayloadFragment(CreateBarCodeSupportPayloadQueryBuilder createBarCodeSupportPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBarCodeSupportPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Returns the WithFragment result, so the update and delete methods of this group can
		/// follow in one chain.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBarCodeSupportPayloadFragment(UpdateBarCodeSupportPayloadQueryBuilder updateBarCodeSupportPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBarCodeSupportPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the BarCodeSupport group; the body differs from its siblings only in the builder
		/// variable passed on.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBarCodeSupportPayloadFragment(DeleteBarCodeSupportPayloadQueryBuilder deleteBarCodeSupportPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBarCodeSupportPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the BufFolder group; with include: i and skip: s the array is { i, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBufFolderPayloadFragment(CreateBufFolderPayloadQueryBuilder createBufFolderPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBufFolderPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Accepts only the matching update builder; the two directives default independently of
		/// each other.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBufFolderPayloadFragment(UpdateBufFolderPayloadQueryBuilder updateBufFolderPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBufFolderPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// A skip-only call on this method gives { default, s }, keeping skip in the second slot.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBufFolderPayloadFragment(DeleteBufFolderPayloadQueryBuilder deleteBufFolderPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBufFolderPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the BufMessage group; the directive array is freshly allocated for this call.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBufMessagePayloadFragment(CreateBufMessagePayloadQueryBuilder createBufMessagePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBufMessagePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Only the builder type changes from its neighbours; the directive array is built in the
		/// same order.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBufMessagePayloadFragment(UpdateBufMessagePayloadQueryBuilder updateBufMessagePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBufMessagePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the BufMessage group; supply skip by name to leave include at its default.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBufMessagePayloadFragment(DeleteBufMessagePayloadQueryBuilder deleteBufMessagePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBufMessagePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the BufMessageFields group, which is distinct from the BufMessage group above
		/// because its builder types differ.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBufMessageFieldsPayloadFragment(CreateBufMessageFieldsPayloadQueryBuilder createBufMessageFieldsPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBufMessageFieldsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithUpdateBufMessageFieldsPayloadFragment(b, include: i) passes b and { i,
		/// default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBufMessageFieldsPayloadFragment(UpdateBufMessageFieldsPayloadQueryBuilder updateBufMessageFieldsPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBufMessageFieldsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the BufMessageFields group; the chained return value lets a caller keep adding
		/// fragments.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBufMessageFieldsPayloadFragment(DeleteBufMessageFieldsPayloadQueryBuilder deleteBufMessageFieldsPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBufMessageFieldsPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the BufReceiptCount group; the two directive slots are always present, whether or
		/// not a value was supplied.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBufReceiptCountPayloadFragment(CreateBufReceiptCountPayloadQueryBuilder createBufReceiptCountPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBufReceiptCountPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Accepts only an UpdateBufReceiptCountPayloadQueryBuilder; everything else goes straight
		/// to WithFragment.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBufReceiptCountPayloadFragment(UpdateBufReceiptCountPayloadQueryBuilder updateBufReceiptCountPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBufReceiptCountPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the BufReceiptCount group; the directives keep the include-then-skip order used
		/// throughout.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBufReceiptCountPayloadFragment(DeleteBufReceiptCountPayloadQueryBuilder deleteBufReceiptCountPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBufReceiptCountPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the BufRule group; calling with no directives sends { default, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBufRulePayloadFragment(CreateBufRulePayloadQueryBuilder createBufRulePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBufRulePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// The update overload for BufRule; named arguments may appear in either order at the call
		/// site, but the array order stays fixed.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBufRulePayloadFragment(UpdateBufRulePayloadQueryBuilder updateBufRulePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBufRulePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the BufRule group; its result is typed as IMutationPayloadQueryBuilder for further
		/// chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBufRulePayloadFragment(DeleteBufRulePayloadQueryBuilder deleteBufRulePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBufRulePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the BufUserFolder group; the builder type alone keeps it apart from the BufFolder
		/// methods.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBufUserFolderPayloadFragment(CreateBufUserFolderPayloadQueryBuilder createBufUserFolderPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBufUserFolderPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithUpdateBufUserFolderPayloadFragment(b, skip: s, include: i) still passes {
		/// i, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBufUserFolderPayloadFragment(UpdateBufUserFolderPayloadQueryBuilder updateBufUserFolderPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBufUserFolderPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the BufUserFolder group; a new two-slot array is made each call.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBufUserFolderPayloadFragment(DeleteBufUserFolderPayloadQueryBuilder deleteBufUserFolderPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBufUserFolderPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the BulkDeleteProt group; only the matching create builder compiles here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateBulkDeleteProtPayloadFragment(CreateBulkDeleteProtPayloadQueryBuilder createBulkDeleteProtPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createBulkDeleteProtPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for BulkDeleteProt; both directives default when omitted.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateBulkDeleteProtPayloadFragment(UpdateBulkDeleteProtPayloadQueryBuilder updateBulkDeleteProtPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateBulkDeleteProtPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the BulkDeleteProt group; with skip alone the array becomes { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteBulkDeleteProtPayloadFragment(DeleteBulkDeleteProtPayloadQueryBuilder deleteBulkDeleteProtPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteBulkDeleteProtPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the CaCategory group; include goes to slot zero of the directive array.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCaCategoryPayloadFragment(CreateCaCategoryPayloadQueryBuilder createCaCategoryPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCaCategoryPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Only an UpdateCaCategoryPayloadQueryBuilder is accepted; the return value allows
		/// chaining.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCaCategoryPayloadFragment(UpdateCaCategoryPayloadQueryBuilder updateCaCategoryPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCaCategoryPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the CaCategory group; skip goes to slot one of the directive array.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCaCategoryPayloadFragment(DeleteCaCategoryPayloadQueryBuilder deleteCaCategoryPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCaCategoryPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the Cabinet group; example: WithCreateCabinetPayloadFragment(b, include: i) passes
		/// { i, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCabinetPayloadFragment(CreateCabinetPayloadQueryBuilder createCabinetPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCabinetPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for Cabinet; no argument checks happen before WithFragment is called.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCabinetPayloadFragment(UpdateCabinetPayloadQueryBuilder updateCabinetPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCabinetPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the Cabinet group; with no directives WithFragment receives { default, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCabinetPayloadFragment(DeleteCabinetPayloadQueryBuilder deleteCabinetPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCabinetPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the CalendarCl group; the directive slots keep their fixed order even when both
		/// are set.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCalendarClPayloadFragment(CreateCalendarClPayloadQueryBuilder createCalendarClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCalendarClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// The builder parameter type is the only part that changes across the three CalendarCl
		/// methods.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCalendarClPayloadFragment(UpdateCalendarClPayloadQueryBuilder updateCalendarClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCalendarClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the CalendarCl group; a skip-only call yields { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCalendarClPayloadFragment(DeleteCalendarClPayloadQueryBuilder deleteCalendarClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCalendarClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the CbPrintInfo group; the returned builder supports further With calls.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCbPrintInfoPayloadFragment(CreateCbPrintInfoPayloadQueryBuilder createCbPrintInfoPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCbPrintInfoPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for CbPrintInfo; passing both directives gives { include, skip }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCbPrintInfoPayloadFragment(UpdateCbPrintInfoPayloadQueryBuilder updateCbPrintInfoPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCbPrintInfoPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the CbPrintInfo group; the array is allocated fresh here as in every sibling
		/// method.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCbPrintInfoPayloadFragment(DeleteCbPrintInfoPayloadQueryBuilder deleteCbPrintInfoPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCbPrintInfoPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the Certificate group; only a CreateCertificatePayloadQueryBuilder matches this
		/// parameter.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCertificatePayloadFragment(CreateCertificatePayloadQueryBuilder createCertificatePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCertificatePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithUpdateCertificatePayloadFragment(b) passes b and { default, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCertificatePayloadFragment(UpdateCertificatePayloadQueryBuilder updateCertificatePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCertificatePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the Certificate group; named skip leaves include at its default in slot zero.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCertificatePayloadFragment(DeleteCertificatePayloadQueryBuilder deleteCertificatePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCertificatePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the Checkin group; the include directive, when given, lands in slot zero.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCheckinPayloadFragment(CreateCheckinPayloadQueryBuilder createCheckinPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCheckinPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for Checkin; the WithFragment result is returned without change.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCheckinPayloadFragment(UpdateCheckinPayloadQueryBuilder updateCheckinPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCheckinPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the Checkin group; both directive parameters are optional and independent.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCheckinPayloadFragment(DeleteCheckinPayloadQueryBuilder deleteCheckinPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCheckinPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the Citizen group, separate from the CitizenStatus group below because the
		/// builder types differ.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCitizenPayloadFragment(CreateCitizenPayloadQueryBuilder createCitizenPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCitizenPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithUpdateCitizenPayloadFragment(b, include: i, skip: s) passes { i, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCitizenPayloadFragment(UpdateCitizenPayloadQueryBuilder updateCitizenPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCitizenPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the Citizen group; a skip-only call gives { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCitizenPayloadFragment(DeleteCitizenPayloadQueryBuilder deleteCitizenPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCitizenPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the CitizenStatus group; only its create builder is accepted here.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCitizenStatusPayloadFragment(CreateCitizenStatusPayloadQueryBuilder createCitizenStatusPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCitizenStatusPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for CitizenStatus; the array keeps two slots even when both directives
		/// are left at their defaults.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCitizenStatusPayloadFragment(UpdateCitizenStatusPayloadQueryBuilder updateCitizenStatusPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCitizenStatusPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the CitizenStatus group; chaining continues through the returned builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCitizenStatusPayloadFragment(DeleteCitizenStatusPayloadQueryBuilder deleteCitizenStatusPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCitizenStatusPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the CitstatusCl group, a separate builder family from CitizenStatus despite the
		/// similar name.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCitstatusClPayloadFragment(CreateCitstatusClPayloadQueryBuilder createCitstatusClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCitstatusClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for CitstatusCl; include-only calls yield { i, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCitstatusClPayloadFragment(UpdateCitstatusClPayloadQueryBuilder updateCitstatusClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCitstatusClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the CitstatusCl group; no directives means { default, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCitstatusClPayloadFragment(DeleteCitstatusClPayloadQueryBuilder deleteCitstatusClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCitstatusClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the ClSearch group; the directive array order is include, then skip.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateClSearchPayloadFragment(CreateClSearchPayloadQueryBuilder createClSearchPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createClSearchPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Only an UpdateClSearchPayloadQueryBuilder fits; WithFragment gets the builder unchanged.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateClSearchPayloadFragment(UpdateClSearchPayloadQueryBuilder updateClSearchPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateClSearchPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the ClSearch group; its return type allows further fragment calls.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteClSearchPayloadFragment(DeleteClSearchPayloadQueryBuilder deleteClSearchPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteClSearchPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the ConnectionLog group; example: WithCreateConnectionLogPayloadFragment(b, skip:
		/// s) passes { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateConnectionLogPayloadFragment(CreateConnectionLogPayloadQueryBuilder createConnectionLogPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createConnectionLogPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for ConnectionLog; a fresh directive array is built per call.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateConnectionLogPayloadFragment(UpdateConnectionLogPayloadQueryBuilder updateConnectionLogPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateConnectionLogPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the ConnectionLog group; both directives default when not supplied.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteConnectionLogPayloadFragment(DeleteConnectionLogPayloadQueryBuilder deleteConnectionLogPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteConnectionLogPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the Contact group; only the matching create builder type compiles.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateContactPayloadFragment(CreateContactPayloadQueryBuilder createContactPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createContactPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for Contact; with both directives the array is { include, skip }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateContactPayloadFragment(UpdateContactPayloadQueryBuilder updateContactPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateContactPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the Contact group; the WithFragment result is passed straight back to the caller.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteContactPayloadFragment(DeleteContactPayloadQueryBuilder deleteContactPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteContactPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the CustomStorage group; include-only calls give { i, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateCustomStoragePayloadFragment(CreateCustomStoragePayloadQueryBuilder createCustomStoragePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createCustomStoragePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for CustomStorage; no directives yields { default, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateCustomStoragePayloadFragment(UpdateCustomStoragePayloadQueryBuilder updateCustomStoragePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateCustomStoragePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the CustomStorage group; skip always occupies the second array slot.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteCustomStoragePayloadFragment(DeleteCustomStoragePayloadQueryBuilder deleteCustomStoragePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteCustomStoragePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the DeliveryCl group; the parameter type restricts it to the create builder.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDeliveryClPayloadFragment(CreateDeliveryClPayloadQueryBuilder createDeliveryClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createDeliveryClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithUpdateDeliveryClPayloadFragment(b, include: i) passes b and { i, default }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDeliveryClPayloadFragment(UpdateDeliveryClPayloadQueryBuilder updateDeliveryClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateDeliveryClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the DeliveryCl group; the returned builder lets the chain go on.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDeliveryClPayloadFragment(DeleteDeliveryClPayloadQueryBuilder deleteDeliveryClPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteDeliveryClPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the DeloBlob group; the directive array always has two slots.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateDeloBlobPayloadFragment(CreateDeloBlobPayloadQueryBuilder createDeloBlobPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createDeloBlobPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for DeloBlob; only the builder variable differs from its siblings.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateDeloBlobPayloadFragment(UpdateDeloBlobPayloadQueryBuilder updateDeloBlobPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateDeloBlobPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Closes the DeloBlob group; a skip-only call yields { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteDeloBlobPayloadFragment(DeleteDeloBlobPayloadQueryBuilder deleteDeloBlobPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteDeloBlobPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Opens the ForumDue group; both directives default independently when omitted.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateForumDuePayloadFragment(CreateForumDuePayloadQueryBuilder createForumDuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createForumDuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Update overload for ForumDue; passing both directives gives { include, skip }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateForumDuePayloadFragment(UpdateForumDuePayloadQueryBuilder updateForumDuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateForumDuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Ends the ForumDue group; WithFragment receives a newly allocated directive array.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteForumDuePayloadFragment(DeleteForumDuePayloadQueryBuilder deleteForumDuePayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteForumDuePayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Starts the EvntObserved group, the last in this class; only its create builder is
		/// accepted.
		/// </summary>
		public IMutationPayloadQueryBuilder WithCreateEvntObservedPayloadFragment(CreateEvntObservedPayloadQueryBuilder createEvntObservedPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(createEvntObservedPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Example: WithUpdateEvntObservedPayloadFragment(b, skip: s) passes b and { default, s }.
		/// </summary>
		public IMutationPayloadQueryBuilder WithUpdateEvntObservedPayloadFragment(UpdateEvntObservedPayloadQueryBuilder updateEvntObservedPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(updateEvntObservedPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}

		/// <summary>
		/// Final method of the class; like every other method here it only forwards to WithFragment
		/// and returns the result.
		/// </summary>
		public IMutationPayloadQueryBuilder WithDeleteEvntObservedPayloadFragment(DeleteEvntObservedPayloadQueryBuilder deleteEvntObservedPayloadQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithFragment(deleteEvntObservedPayloadQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
	}
}
