/*
 * Attaches typed payload fragments to an IMutationPayloadQueryBuilder, with one public method per
 * payload query builder type. Each method forwards its builder argument and two optional
 * directives to the inherited WithFragment. Each method packs include and skip, in that order,
 * into a new two-element GraphQlDirective array and returns WithFragment's result typed as
 * IMutationPayloadQueryBuilder, so calls can be chained. These methods keep no state of their own,
 * and any fragments gathered are held by the GraphQlQueryBuilder base. Methods mostly come in
 * create, update and delete sets per payload, except that the first set has only update and delete
 * and the last has only create.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
	{
		#region Fragments

			/// <seealso cref="UpdateSrchCategoryPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchCategoryPayloadFragment(UpdateSrchCategoryPayloadQueryBuilder updateSrchCategoryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With only the builder argument given, both include and skip take their default
				// values, but WithFragment still receives a two-slot array with include in slot 0
				// and skip in slot 1.
				return WithFragment(updateSrchCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchCategoryPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchCategoryPayloadFragment(DeleteSrchCategoryPayloadQueryBuilder deleteSrchCategoryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Only the DeleteSrchCategoryPayloadQueryBuilder argument and the two directives
				// reach WithFragment, and this method adds no field names of its own.
				return WithFragment(deleteSrchCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchCriteryPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchCriteryPayloadFragment(CreateSrchCriteryPayloadQueryBuilder createSrchCriteryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// A call such as WithCreateSrchCriteryPayloadFragment(b, include: i) passes the
				// array { i, default } to WithFragment, because the omitted skip keeps its
				// default.
				return WithFragment(createSrchCriteryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchCriteryPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchCriteryPayloadFragment(UpdateSrchCriteryPayloadQueryBuilder updateSrchCriteryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The return type is IMutationPayloadQueryBuilder, so a caller can chain another
				// fragment call directly onto this result.
				return WithFragment(updateSrchCriteryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchCriteryPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchCriteryPayloadFragment(DeleteSrchCriteryPayloadQueryBuilder deleteSrchCriteryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The parameter type admits only a DeleteSrchCriteryPayloadQueryBuilder or a type
				// derived from it. A builder for a different payload fails at compile time.
				return WithFragment(deleteSrchCriteryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchReqDescPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchReqDescPayloadFragment(CreateSrchReqDescPayloadQueryBuilder createSrchReqDescPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// A fresh directive array is allocated on every call, so two calls never share one
				// array instance.
				return WithFragment(createSrchReqDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchReqDescPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchReqDescPayloadFragment(UpdateSrchReqDescPayloadQueryBuilder updateSrchReqDescPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules for these standard directives, a fragment that carries
				// both is kept only when include's condition is true and skip's condition is
				// false.
				return WithFragment(updateSrchReqDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchReqDescPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchReqDescPayloadFragment(DeleteSrchReqDescPayloadQueryBuilder deleteSrchReqDescPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// A caller who wants only skip can write skip: s. Include then stays at its
				// default in slot 0 and s lands in slot 1.
				return WithFragment(deleteSrchReqDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchRequestPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchRequestPayloadFragment(CreateSrchRequestPayloadQueryBuilder createSrchRequestPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Slot order is fixed as include then skip no matter how the caller orders named
				// arguments, because the array literal, not the call site, sets the positions.
				return WithFragment(createSrchRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchRequestPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchRequestPayloadFragment(UpdateSrchRequestPayloadQueryBuilder updateSrchRequestPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method returns whatever WithFragment returns, with no wrapping or extra step
				// between the call and the return.
				return WithFragment(updateSrchRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchRequestPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchRequestPayloadFragment(DeleteSrchRequestPayloadQueryBuilder deleteSrchRequestPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// If both directives are given, for example (b, i, s), WithFragment receives { i,
				// s }, matching the parameter order of this method.
				return WithFragment(deleteSrchRequestPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchGroupPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchGroupPayloadFragment(CreateSrchGroupPayloadQueryBuilder createSrchGroupPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The CreateSrchGroupPayloadQueryBuilder is handed on unchanged. Any fields it
				// selected before this call are what WithFragment receives.
				return WithFragment(createSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchGroupPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchGroupPayloadFragment(UpdateSrchGroupPayloadQueryBuilder updateSrchGroupPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Chaining works as
				// q.WithCreateSrchGroupPayloadFragment(a).WithUpdateSrchGroupPayloadFragment(b),
				// because the previous method also returns this builder type.
				return WithFragment(updateSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchGroupPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchGroupPayloadFragment(DeleteSrchGroupPayloadQueryBuilder deleteSrchGroupPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Default parameter values let this method be called positionally with one
				// argument. Every extra argument must be an IncludeDirective, then a
				// SkipDirective.
				return WithFragment(deleteSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchGroupItemPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchGroupItemPayloadFragment(CreateSrchGroupItemPayloadQueryBuilder createSrchGroupItemPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The body is a single expression with no branching, so every input path goes
				// through one WithFragment call.
				return WithFragment(createSrchGroupItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchGroupItemPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchGroupItemPayloadFragment(UpdateSrchGroupItemPayloadQueryBuilder updateSrchGroupItemPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The include and skip parameters are typed separately, so a SkipDirective cannot
				// be passed in the include position by mistake.
				return WithFragment(updateSrchGroupItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchGroupItemPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchGroupItemPayloadFragment(DeleteSrchGroupItemPayloadQueryBuilder deleteSrchGroupItemPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Both directive slots are filled even when unused, so WithFragment receives a
				// two-element array on every call from this method.
				return WithFragment(deleteSrchGroupItemPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateUserSrchGroupPayload" />
			public IMutationPayloadQueryBuilder WithCreateUserSrchGroupPayloadFragment(CreateUserSrchGroupPayloadQueryBuilder createUserSrchGroupPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The array is typed as GraphQlDirective[], which lets the two distinct directive
				// types share one collection when passed to WithFragment.
				return WithFragment(createUserSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateUserSrchGroupPayload" />
			public IMutationPayloadQueryBuilder WithUpdateUserSrchGroupPayloadFragment(UpdateUserSrchGroupPayloadQueryBuilder updateUserSrchGroupPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Calling this and the create variant for the same payload makes two separate
				// WithFragment calls, each with its own builder and array.
				return WithFragment(updateUserSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteUserSrchGroupPayload" />
			public IMutationPayloadQueryBuilder WithDeleteUserSrchGroupPayloadFragment(DeleteUserSrchGroupPayloadQueryBuilder deleteUserSrchGroupPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Passing include: i and skip: s here yields { i, s }. Passing only the builder
				// yields an array of two default values.
				return WithFragment(deleteUserSrchGroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchViewPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchViewPayloadFragment(CreateSrchViewPayloadQueryBuilder createSrchViewPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// No check on the builder argument happens here, so any argument reaches
				// WithFragment exactly as the caller passed it.
				return WithFragment(createSrchViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchViewPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchViewPayloadFragment(UpdateSrchViewPayloadQueryBuilder updateSrchViewPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The result is typed to this builder, so further With… calls on the returned
				// value continue the same chain.
				return WithFragment(updateSrchViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchViewPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchViewPayloadFragment(DeleteSrchViewPayloadQueryBuilder deleteSrchViewPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// As with the other methods here, the directive order in the array mirrors the
				// parameter order: include first, skip second.
				return WithFragment(deleteSrchViewPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSrchViewDescPayload" />
			public IMutationPayloadQueryBuilder WithCreateSrchViewDescPayloadFragment(CreateSrchViewDescPayloadQueryBuilder createSrchViewDescPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The CreateSrchViewDescPayloadQueryBuilder parameter fixes which payload builder
				// this overload accepts. The directives are the only other inputs.
				return WithFragment(createSrchViewDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSrchViewDescPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSrchViewDescPayloadFragment(UpdateSrchViewDescPayloadQueryBuilder updateSrchViewDescPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, a skip whose condition is true drops the fragment even
				// when include's condition is also true.
				return WithFragment(updateSrchViewDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSrchViewDescPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSrchViewDescPayloadFragment(DeleteSrchViewDescPayloadQueryBuilder deleteSrchViewDescPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Each call allocates its own two-element array, so directive arrays from earlier
				// calls are not reused here.
				return WithFragment(deleteSrchViewDescPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateStatusExecClPayload" />
			public IMutationPayloadQueryBuilder WithCreateStatusExecClPayloadFragment(CreateStatusExecClPayloadQueryBuilder createStatusExecClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With one argument, for example WithCreateStatusExecClPayloadFragment(b),
				// WithFragment is called with b and an array of two defaults.
				return WithFragment(createStatusExecClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateStatusExecClPayload" />
			public IMutationPayloadQueryBuilder WithUpdateStatusExecClPayloadFragment(UpdateStatusExecClPayloadQueryBuilder updateStatusExecClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method neither reads nor writes any field of this class. Its only effect is
				// the WithFragment call it returns.
				return WithFragment(updateStatusExecClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteStatusExecClPayload" />
			public IMutationPayloadQueryBuilder WithDeleteStatusExecClPayloadFragment(DeleteStatusExecClPayloadQueryBuilder deleteStatusExecClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Because the return is typed IMutationPayloadQueryBuilder, the next call in a
				// chain can be a fragment method for any other payload listed here.
				return WithFragment(deleteStatusExecClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateStatusReplyClPayload" />
			public IMutationPayloadQueryBuilder WithCreateStatusReplyClPayloadFragment(CreateStatusReplyClPayloadQueryBuilder createStatusReplyClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Named arguments like skip: s, include: i still produce { i, s }, since the array
				// literal fixes the positions.
				return WithFragment(createStatusReplyClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateStatusReplyClPayload" />
			public IMutationPayloadQueryBuilder WithUpdateStatusReplyClPayloadFragment(UpdateStatusReplyClPayloadQueryBuilder updateStatusReplyClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Only an UpdateStatusReplyClPayloadQueryBuilder or a derived type fits the first
				// parameter, which keeps payload builders from being mixed up.
				return WithFragment(updateStatusReplyClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteStatusReplyClPayload" />
			public IMutationPayloadQueryBuilder WithDeleteStatusReplyClPayloadFragment(DeleteStatusReplyClPayloadQueryBuilder deleteStatusReplyClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The two-slot array is built even if neither directive is used, so callers get
				// the same call shape on every path.
				return WithFragment(deleteStatusReplyClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateStopWordsPayload" />
			public IMutationPayloadQueryBuilder WithCreateStopWordsPayloadFragment(CreateStopWordsPayloadQueryBuilder createStopWordsPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With include only, for example (b, i), WithFragment gets { i, default }, and
				// skip contributes nothing beyond its default slot.
				return WithFragment(createStopWordsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateStopWordsPayload" />
			public IMutationPayloadQueryBuilder WithUpdateStopWordsPayloadFragment(UpdateStopWordsPayloadQueryBuilder updateStopWordsPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The body holds one statement, so there is no step before WithFragment that could
				// change the builder or the directives.
				return WithFragment(updateStopWordsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteStopWordsPayload" />
			public IMutationPayloadQueryBuilder WithDeleteStopWordsPayloadFragment(DeleteStopWordsPayloadQueryBuilder deleteStopWordsPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, a fragment with include's condition false is omitted
				// whatever the skip directive says.
				return WithFragment(deleteStopWordsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSttextPayload" />
			public IMutationPayloadQueryBuilder WithCreateSttextPayloadFragment(CreateSttextPayloadQueryBuilder createSttextPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Chaining this after WithDeleteStopWordsPayloadFragment works because both
				// methods return the same builder type.
				return WithFragment(createSttextPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSttextPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSttextPayloadFragment(UpdateSttextPayloadQueryBuilder updateSttextPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The builder argument travels to WithFragment unchanged, and this method adds no
				// extra selection to it.
				return WithFragment(updateSttextPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSttextPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSttextPayloadFragment(DeleteSttextPayloadQueryBuilder deleteSttextPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Passing (b, i, s) yields the array { i, s }, and the result of WithFragment is
				// returned as is.
				return WithFragment(deleteSttextPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSttextControlPayload" />
			public IMutationPayloadQueryBuilder WithCreateSttextControlPayloadFragment(CreateSttextControlPayloadQueryBuilder createSttextControlPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The CreateSttextControlPayloadQueryBuilder type of the first parameter is the
				// only thing that sets this method apart from its neighbours.
				return WithFragment(createSttextControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSttextControlPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSttextControlPayloadFragment(UpdateSttextControlPayloadQueryBuilder updateSttextControlPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Directives are optional, so a plain (b) call is valid and still supplies a full
				// two-element array.
				return WithFragment(updateSttextControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSttextControlPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSttextControlPayloadFragment(DeleteSttextControlPayloadQueryBuilder deleteSttextControlPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// A new array is made on each call, so changing a directive array elsewhere cannot
				// affect this call's array.
				return WithFragment(deleteSttextControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateSttextListPayload" />
			public IMutationPayloadQueryBuilder WithCreateSttextListPayloadFragment(CreateSttextListPayloadQueryBuilder createSttextListPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The include slot comes first in the array here too, keeping the two-slot layout
				// the same across every fragment method.
				return WithFragment(createSttextListPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateSttextListPayload" />
			public IMutationPayloadQueryBuilder WithUpdateSttextListPayloadFragment(UpdateSttextListPayloadQueryBuilder updateSttextListPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Callers can chain this between other fragment calls, because the returned type
				// matches the receiver type.
				return WithFragment(updateSttextListPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteSttextListPayload" />
			public IMutationPayloadQueryBuilder WithDeleteSttextListPayloadFragment(DeleteSttextListPayloadQueryBuilder deleteSttextListPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, when both directives are present, the fragment appears
				// only if include is true and skip is false.
				return WithFragment(deleteSttextListPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateTempRcPayload" />
			public IMutationPayloadQueryBuilder WithCreateTempRcPayloadFragment(CreateTempRcPayloadQueryBuilder createTempRcPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Calling WithCreateTempRcPayloadFragment(b, skip: s) results in { default, s },
				// with include left at its default in slot 0.
				return WithFragment(createTempRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateTempRcPayload" />
			public IMutationPayloadQueryBuilder WithUpdateTempRcPayloadFragment(UpdateTempRcPayloadQueryBuilder updateTempRcPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method does no work before the call to WithFragment, so its cost is the
				// array allocation plus that call.
				return WithFragment(updateTempRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteTempRcPayload" />
			public IMutationPayloadQueryBuilder WithDeleteTempRcPayloadFragment(DeleteTempRcPayloadQueryBuilder deleteTempRcPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The parameter type limits input to a DeleteTempRcPayloadQueryBuilder or a
				// derived type.
				return WithFragment(deleteTempRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateUfolderPayload" />
			public IMutationPayloadQueryBuilder WithCreateUfolderPayloadFragment(CreateUfolderPayloadQueryBuilder createUfolderPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With all three arguments, for example (b, i, s), WithFragment receives b and {
				// i, s }, in that order.
				return WithFragment(createUfolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateUfolderPayload" />
			public IMutationPayloadQueryBuilder WithUpdateUfolderPayloadFragment(UpdateUfolderPayloadQueryBuilder updateUfolderPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The result of WithFragment is returned directly and typed as
				// IMutationPayloadQueryBuilder for chaining.
				return WithFragment(updateUfolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteUfolderPayload" />
			public IMutationPayloadQueryBuilder WithDeleteUfolderPayloadFragment(DeleteUfolderPayloadQueryBuilder deleteUfolderPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Default parameters mean the method compiles when called with one, two or three
				// positional arguments.
				return WithFragment(deleteUfolderPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateUfolderAccessPayload" />
			public IMutationPayloadQueryBuilder WithCreateUfolderAccessPayloadFragment(CreateUfolderAccessPayloadQueryBuilder createUfolderAccessPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Only the builder and the two directive slots reach WithFragment. The method
				// reads nothing else.
				return WithFragment(createUfolderAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateUfolderAccessPayload" />
			public IMutationPayloadQueryBuilder WithUpdateUfolderAccessPayloadFragment(UpdateUfolderAccessPayloadQueryBuilder updateUfolderAccessPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The include-then-skip order in the array does not depend on which directives the
				// caller actually supplied.
				return WithFragment(updateUfolderAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteUfolderAccessPayload" />
			public IMutationPayloadQueryBuilder WithDeleteUfolderAccessPayloadFragment(DeleteUfolderAccessPayloadQueryBuilder deleteUfolderAccessPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, skip with a false condition and include with a true
				// condition together keep the fragment.
				return WithFragment(deleteUfolderAccessPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateVisaTypeClPayload" />
			public IMutationPayloadQueryBuilder WithCreateVisaTypeClPayloadFragment(CreateVisaTypeClPayloadQueryBuilder createVisaTypeClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// A fresh GraphQlDirective array is created per call, holding exactly the two
				// parameters in their declared order.
				return WithFragment(createVisaTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateVisaTypeClPayload" />
			public IMutationPayloadQueryBuilder WithUpdateVisaTypeClPayloadFragment(UpdateVisaTypeClPayloadQueryBuilder updateVisaTypeClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The builder parameter must be an UpdateVisaTypeClPayloadQueryBuilder or a
				// derived type, which the compiler checks.
				return WithFragment(updateVisaTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteVisaTypeClPayload" />
			public IMutationPayloadQueryBuilder WithDeleteVisaTypeClPayloadFragment(DeleteVisaTypeClPayloadQueryBuilder deleteVisaTypeClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Calling with (b) alone gives WithFragment b plus two default slots, the same
				// shape as when both directives are given.
				return WithFragment(deleteVisaTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWapiSessionPayload" />
			public IMutationPayloadQueryBuilder WithCreateWapiSessionPayloadFragment(CreateWapiSessionPayloadQueryBuilder createWapiSessionPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The returned builder type lets callers follow this with any other With… fragment
				// method in the same expression.
				return WithFragment(createWapiSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWapiSessionPayload" />
			public IMutationPayloadQueryBuilder WithUpdateWapiSessionPayloadFragment(UpdateWapiSessionPayloadQueryBuilder updateWapiSessionPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The body is one return statement, so any change to how directives are packed
				// must be made in each sibling method too.
				return WithFragment(updateWapiSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWapiSessionPayload" />
			public IMutationPayloadQueryBuilder WithDeleteWapiSessionPayloadFragment(DeleteWapiSessionPayloadQueryBuilder deleteWapiSessionPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Passing (b, include: i) produces { i, default }, with skip at its default in the
				// second slot.
				return WithFragment(deleteWapiSessionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWapiSessionStorePayload" />
			public IMutationPayloadQueryBuilder WithCreateWapiSessionStorePayloadFragment(CreateWapiSessionStorePayloadQueryBuilder createWapiSessionStorePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The CreateWapiSessionStorePayloadQueryBuilder argument is forwarded as the
				// caller passed it, and no selection is added here.
				return WithFragment(createWapiSessionStorePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWapiSessionStorePayload" />
			public IMutationPayloadQueryBuilder WithUpdateWapiSessionStorePayloadFragment(UpdateWapiSessionStorePayloadQueryBuilder updateWapiSessionStorePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Each call makes its own two-element array, so arrays never carry directives over
				// from one call to the next.
				return WithFragment(updateWapiSessionStorePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWapiSessionStorePayload" />
			public IMutationPayloadQueryBuilder WithDeleteWapiSessionStorePayloadFragment(DeleteWapiSessionStorePayloadQueryBuilder deleteWapiSessionStorePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, a true skip condition removes the fragment regardless
				// of include.
				return WithFragment(deleteWapiSessionStorePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWeightDuePayload" />
			public IMutationPayloadQueryBuilder WithCreateWeightDuePayloadFragment(CreateWeightDuePayloadQueryBuilder createWeightDuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With (b, i, s), WithFragment gets b and { i, s }, and its return value passes
				// straight back to the caller.
				return WithFragment(createWeightDuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWeightDuePayload" />
			public IMutationPayloadQueryBuilder WithUpdateWeightDuePayloadFragment(UpdateWeightDuePayloadQueryBuilder updateWeightDuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method's only side effect is the call to WithFragment, which may store the
				// fragment in the base builder.
				return WithFragment(updateWeightDuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWeightDuePayload" />
			public IMutationPayloadQueryBuilder WithDeleteWeightDuePayloadFragment(DeleteWeightDuePayloadQueryBuilder deleteWeightDuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Slot 0 holds include and slot 1 holds skip, which keeps the layout matching the
				// other fragment methods.
				return WithFragment(deleteWeightDuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWfInstancePayload" />
			public IMutationPayloadQueryBuilder WithCreateWfInstancePayloadFragment(CreateWfInstancePayloadQueryBuilder createWfInstancePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The parameter type pins this overload to CreateWfInstancePayloadQueryBuilder or
				// a type derived from it.
				return WithFragment(createWfInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWfInstancePayload" />
			public IMutationPayloadQueryBuilder WithUpdateWfInstancePayloadFragment(UpdateWfInstancePayloadQueryBuilder updateWfInstancePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Chaining
				// q.WithCreateWfInstancePayloadFragment(a).WithUpdateWfInstancePayloadFragment(b)
				// works because each returns IMutationPayloadQueryBuilder.
				return WithFragment(updateWfInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWfInstancePayload" />
			public IMutationPayloadQueryBuilder WithDeleteWfInstancePayloadFragment(DeleteWfInstancePayloadQueryBuilder deleteWfInstancePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Called as (b, skip: s), WithFragment receives { default, s }, and include takes
				// its default in the first slot.
				return WithFragment(deleteWfInstancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWfLibraryPayload" />
			public IMutationPayloadQueryBuilder WithCreateWfLibraryPayloadFragment(CreateWfLibraryPayloadQueryBuilder createWfLibraryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method checks nothing before delegating, so the builder and directives reach
				// WithFragment exactly as passed.
				return WithFragment(createWfLibraryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWfLibraryPayload" />
			public IMutationPayloadQueryBuilder WithUpdateWfLibraryPayloadFragment(UpdateWfLibraryPayloadQueryBuilder updateWfLibraryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// A two-element array is built on every call, whether or not the caller supplied
				// any directive.
				return WithFragment(updateWfLibraryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWfLibraryPayload" />
			public IMutationPayloadQueryBuilder WithDeleteWfLibraryPayloadFragment(DeleteWfLibraryPayloadQueryBuilder deleteWfLibraryPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, include with a false condition drops the fragment even
				// when skip is false.
				return WithFragment(deleteWfLibraryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWfProcessConfigPayload" />
			public IMutationPayloadQueryBuilder WithCreateWfProcessConfigPayloadFragment(CreateWfProcessConfigPayloadQueryBuilder createWfProcessConfigPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Passing all three arguments, for example (b, i, s), gives WithFragment the array
				// { i, s }.
				return WithFragment(createWfProcessConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWfProcessConfigPayload" />
			public IMutationPayloadQueryBuilder WithUpdateWfProcessConfigPayloadFragment(UpdateWfProcessConfigPayloadQueryBuilder updateWfProcessConfigPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The return value is WithFragment's result, typed so that more fragment calls can
				// follow in a chain.
				return WithFragment(updateWfProcessConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWfProcessConfigPayload" />
			public IMutationPayloadQueryBuilder WithDeleteWfProcessConfigPayloadFragment(DeleteWfProcessConfigPayloadQueryBuilder deleteWfProcessConfigPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Only a DeleteWfProcessConfigPayloadQueryBuilder or a derived type fits here,
				// which keeps builders from being swapped by mistake.
				return WithFragment(deleteWfProcessConfigPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWfProcessTypePayload" />
			public IMutationPayloadQueryBuilder WithCreateWfProcessTypePayloadFragment(CreateWfProcessTypePayloadQueryBuilder createWfProcessTypePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With just (b), WithFragment receives an array whose two entries are the default
				// IncludeDirective and the default SkipDirective.
				return WithFragment(createWfProcessTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWfProcessTypePayload" />
			public IMutationPayloadQueryBuilder WithUpdateWfProcessTypePayloadFragment(UpdateWfProcessTypePayloadQueryBuilder updateWfProcessTypePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The directive order is fixed by the array literal, so named arguments in any
				// order still give { include, skip }.
				return WithFragment(updateWfProcessTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWfProcessTypePayload" />
			public IMutationPayloadQueryBuilder WithDeleteWfProcessTypePayloadFragment(DeleteWfProcessTypePayloadQueryBuilder deleteWfProcessTypePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method uses no instance state besides the inherited WithFragment call.
				return WithFragment(deleteWfProcessTypePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWfServicePayload" />
			public IMutationPayloadQueryBuilder WithCreateWfServicePayloadFragment(CreateWfServicePayloadQueryBuilder createWfServicePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The CreateWfServicePayloadQueryBuilder passes through untouched, and this method
				// adds nothing beyond the directive array.
				return WithFragment(createWfServicePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWfServicePayload" />
			public IMutationPayloadQueryBuilder WithUpdateWfServicePayloadFragment(UpdateWfServicePayloadQueryBuilder updateWfServicePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Called as (b, include: i), WithFragment receives { i, default }, and the result
				// is returned for chaining.
				return WithFragment(updateWfServicePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWfServicePayload" />
			public IMutationPayloadQueryBuilder WithDeleteWfServicePayloadFragment(DeleteWfServicePayloadQueryBuilder deleteWfServicePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Each call allocates a separate directive array, so repeated calls create
				// separate arrays.
				return WithFragment(deleteWfServicePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateWfSubscriptionPayload" />
			public IMutationPayloadQueryBuilder WithCreateWfSubscriptionPayloadFragment(CreateWfSubscriptionPayloadQueryBuilder createWfSubscriptionPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Under the GraphQL rules, both conditions must agree, with include true and skip
				// false, for the fragment to be kept.
				return WithFragment(createWfSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateWfSubscriptionPayload" />
			public IMutationPayloadQueryBuilder WithUpdateWfSubscriptionPayloadFragment(UpdateWfSubscriptionPayloadQueryBuilder updateWfSubscriptionPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The first parameter accepts only an UpdateWfSubscriptionPayloadQueryBuilder or a
				// type derived from it.
				return WithFragment(updateWfSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteWfSubscriptionPayload" />
			public IMutationPayloadQueryBuilder WithDeleteWfSubscriptionPayloadFragment(DeleteWfSubscriptionPayloadQueryBuilder deleteWfSubscriptionPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Passing (b, i, s) yields { i, s }, mirroring the parameter order of include then
				// skip.
				return WithFragment(deleteWfSubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateArCitizenValuePayload" />
			public IMutationPayloadQueryBuilder WithCreateArCitizenValuePayloadFragment(CreateArCitizenValuePayloadQueryBuilder createArCitizenValuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The returned IMutationPayloadQueryBuilder lets this call sit anywhere in a chain
				// of fragment calls.
				return WithFragment(createArCitizenValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="UpdateArCitizenValuePayload" />
			public IMutationPayloadQueryBuilder WithUpdateArCitizenValuePayloadFragment(UpdateArCitizenValuePayloadQueryBuilder updateArCitizenValuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// With (b) only, both array slots hold default values, yet WithFragment still
				// receives two entries.
				return WithFragment(updateArCitizenValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="DeleteArCitizenValuePayload" />
			public IMutationPayloadQueryBuilder WithDeleteArCitizenValuePayloadFragment(DeleteArCitizenValuePayloadQueryBuilder deleteArCitizenValuePayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// The method is a single forwarding expression, so the builder, include and skip
				// are the whole input to WithFragment.
				return WithFragment(deleteArCitizenValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

			/// <seealso cref="CreateFileTypeClPayload" />
			public IMutationPayloadQueryBuilder WithCreateFileTypeClPayloadFragment(CreateFileTypeClPayloadQueryBuilder createFileTypeClPayloadQueryBuilder, IncludeDirective include = default, SkipDirective skip = default)
			{
				// Unlike most payloads here, this one has only a create method, and it forwards
				// (b, i, s) as b plus { i, s }.
				return WithFragment(createFileTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
			}

		#endregion
	}
}
