/*
 * Builds query selections for the IMutationPayload GraphQL type through a fluent builder over
 * GraphQlQueryBuilder<IMutationPayloadQueryBuilder>. Each scalar field has a With method and an
 * Except method. The With method passes a literal field name, an optional alias and an
 * include/skip directive pair to WithScalarField. The Except method passes the same literal name
 * to ExceptField. Fragment members take a builder for one concrete payload type and hand it, with
 * the same directive pair, to WithFragment. Every member returns the builder type, so a caller
 * constructs one instance and chains calls on it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class IMutationPayloadQueryBuilder : GraphQlQueryBuilder<IMutationPayloadQueryBuilder>
    {
        /// <summary>
        /// Passes null for both base constructor arguments. The generic argument names this class
        /// itself, and every With and Except member below returns its base call's result directly
        /// as IMutationPayloadQueryBuilder, which keeps the fluent chain typed to this class.
        /// </summary>
        public IMutationPayloadQueryBuilder() : base(null, null)
        {
            // Runs inside the constructor with a null argument, so it happens before any field or
            // fragment method can be called on the new instance. The fixed name this builder
            // reports comes separately from the TypeName override, which returns the string
            // IMutationPayload.
            WithTypeName(null);
        }

        /// <summary>
        /// The name of this GraphQL type.
        /// </summary>
        protected override string TypeName => "IMutationPayload";

        /// <summary>
        /// Metadata for all fields exposed by this class, including both scalar and complex fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        #region scalar fields
				/// <summary>
				/// The directive array always has exactly two slots, include first and skip second,
				/// and both stay null when the caller omits them. A plain WithClientMutationId()
				/// passes "clientMutationId", a null alias, {null, null} and a null final argument
				/// to WithScalarField. Passing alias "cid" changes only the second argument.
				/// </summary>
				public IMutationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
				/// <summary>
				/// Uses the same literal "clientMutationId" as the With method above. The two
				/// address the same field only while those strings match exactly, including case,
				/// so renaming one without the other splits them.
				/// </summary>
				public IMutationPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
				/// <summary>
				/// Both directives are optional and independent. A call such as
				/// WithSuccess(include: i) fills only the first array slot and leaves skip null in
				/// the second, and WithScalarField receives both slots whatever their values.
				/// </summary>
				public IMutationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
				/// <summary>
				/// Passes only "success" to ExceptField, with no alias or directives, so it is
				/// keyed by the schema field name and not by any alias given to WithSuccess.
				/// </summary>
				public IMutationPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
				/// <summary>
				/// The schema name stays fixed whatever alias the caller picks. With alias "text",
				/// WithScalarField receives "message" as the name and "text" as the alias, which is
				/// the name the value carries in the GraphQL response.
				/// </summary>
				public IMutationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
				/// <summary>
				/// Counterpart of WithMessage, keyed on the same "message" literal.
				/// </summary>
				public IMutationPayloadQueryBuilder ExceptMessage() => ExceptField("message");
				/// <summary>
				/// As with every scalar method in this region, the fourth argument to
				/// WithScalarField is a literal null that the caller cannot set.
				/// </summary>
				public IMutationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
				/// <summary>
				/// Removal counterpart for messageCode. Like the other Except methods, it forwards
				/// a single string and no directive array.
				/// </summary>
				public IMutationPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
				/// <summary>
				/// Field names are passed in the schema's camelCase spelling, so "messageData" must
				/// match the server's field exactly. The Pascal-cased C# method name is independent
				/// of it.
				/// </summary>
				public IMutationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
				/// <summary>
				/// Keyed on "messageData", the same literal used by WithMessageData.
				/// </summary>
				public IMutationPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
				/// <summary>
				/// systemMessage is the last of the six scalar fields in this region. Each of them
				/// has exactly one With member and one Except member.
				/// </summary>
				public IMutationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
				/// <summary>
				/// Paired with WithSystemMessage on the shared "systemMessage" literal.
				/// </summary>
				public IMutationPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
				#endregion scalar fields

        #region complex fields
				/// <summary>
				/// Each fragment member takes the builder for one concrete payload type, here
				/// CreateDocRcPayloadQueryBuilder, and passes it to WithFragment with the same
				/// two-slot include/skip array the scalar methods use. The parameter is strongly
				/// typed, so only the matching payload builder can be attached through this method.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateDocRcPayloadFragment(CreateDocRcPayloadQueryBuilder createDocRcPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createDocRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Same shape as the create variant, but takes the update payload builder. Each
				/// call builds its own directive array, so directives given here are separate from
				/// those passed to the create or delete DocRc methods.
				/// </summary>
				public IMutationPayloadQueryBuilder WithUpdateDocRcPayloadFragment(UpdateDocRcPayloadQueryBuilder updateDocRcPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateDocRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Delete counterpart in the DocRc group, accepting only
				/// DeleteDocRcPayloadQueryBuilder.
				/// </summary>
				public IMutationPayloadQueryBuilder WithDeleteDocRcPayloadFragment(DeleteDocRcPayloadQueryBuilder deleteDocRcPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteDocRcPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The DocSign group keeps the create, update, delete order used throughout this
				/// region. A caller can attach several outcomes at once, for example
				/// WithCreateDocSignPayloadFragment(a).WithDeleteDocSignPayloadFragment(b), because
				/// each method returns the builder type.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateDocSignPayloadFragment(CreateDocSignPayloadQueryBuilder createDocSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createDocSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateDocSignPayloadFragment(UpdateDocSignPayloadQueryBuilder updateDocSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateDocSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteDocSignPayloadFragment(DeleteDocSignPayloadQueryBuilder deleteDocSignPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteDocSignPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Named arguments select one directive slot. WithCreateDocWhoPayloadFragment(b,
				/// skip: s) builds the array {null, s}, keeping include first and skip second, the
				/// same order the scalar methods use.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateDocWhoPayloadFragment(CreateDocWhoPayloadQueryBuilder createDocWhoPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createDocWhoPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateDocWhoPayloadFragment(UpdateDocWhoPayloadQueryBuilder updateDocWhoPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateDocWhoPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteDocWhoPayloadFragment(DeleteDocWhoPayloadQueryBuilder deleteDocWhoPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteDocWhoPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The builder argument is not checked for null here. Whatever the caller passes,
				/// including null, becomes the first argument to WithFragment, which alone decides
				/// how that case is handled.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateForwardPayloadFragment(CreateForwardPayloadQueryBuilder createForwardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createForwardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateForwardPayloadFragment(UpdateForwardPayloadQueryBuilder updateForwardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateForwardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteForwardPayloadFragment(DeleteForwardPayloadQueryBuilder deleteForwardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteForwardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Like every fragment member in this region, this one has no alias parameter, so
				/// only the builder and the two directives reach WithFragment.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateJournalPayloadFragment(CreateJournalPayloadQueryBuilder createJournalPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateJournalPayloadFragment(UpdateJournalPayloadQueryBuilder updateJournalPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteJournalPayloadFragment(DeleteJournalPayloadQueryBuilder deleteJournalPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteJournalPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The builder type in each signature is what ties a method to its payload.
				/// Changing the parameter type without renaming the method would leave the method
				/// name describing a different payload than the one it attaches.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefAccessCardPayloadFragment(CreateRefAccessCardPayloadQueryBuilder createRefAccessCardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefAccessCardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefAccessCardPayloadFragment(UpdateRefAccessCardPayloadQueryBuilder updateRefAccessCardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefAccessCardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefAccessCardPayloadFragment(DeleteRefAccessCardPayloadQueryBuilder deleteRefAccessCardPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefAccessCardPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Each call allocates a fresh two-element directive array, so no array is ever
				/// shared between this call and any earlier fragment or scalar call on the same
				/// builder.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefCorrespPayloadFragment(CreateRefCorrespPayloadQueryBuilder createRefCorrespPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefCorrespPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefCorrespPayloadFragment(UpdateRefCorrespPayloadQueryBuilder updateRefCorrespPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefCorrespPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefCorrespPayloadFragment(DeleteRefCorrespPayloadQueryBuilder deleteRefCorrespPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefCorrespPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// As in the other triples, the three RefLetter methods differ only in the builder
				/// type they accept and the parameter name taken from it.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefLetterPayloadFragment(CreateRefLetterPayloadQueryBuilder createRefLetterPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefLetterPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefLetterPayloadFragment(UpdateRefLetterPayloadQueryBuilder updateRefLetterPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefLetterPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefLetterPayloadFragment(DeleteRefLetterPayloadQueryBuilder deleteRefLetterPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefLetterPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// RefLink and RefLinkOwner are separate groups with separate builder types. Each
				/// needs its own method here, and a RefLink builder cannot be passed where a
				/// RefLinkOwner builder is expected.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefLinkPayloadFragment(CreateRefLinkPayloadQueryBuilder createRefLinkPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefLinkPayloadFragment(UpdateRefLinkPayloadQueryBuilder updateRefLinkPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefLinkPayloadFragment(DeleteRefLinkPayloadQueryBuilder deleteRefLinkPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefLinkPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// These methods accept RefLinkOwner payload builders only, which their parameter
				/// types enforce at compile time.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefLinkOwnerPayloadFragment(CreateRefLinkOwnerPayloadQueryBuilder createRefLinkOwnerPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefLinkOwnerPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefLinkOwnerPayloadFragment(UpdateRefLinkOwnerPayloadQueryBuilder updateRefLinkOwnerPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefLinkOwnerPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefLinkOwnerPayloadFragment(DeleteRefLinkOwnerPayloadQueryBuilder deleteRefLinkOwnerPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefLinkOwnerPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The update and delete RefRubric variants follow on the next two lines, with
				/// identical directive handling.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefRubricPayloadFragment(CreateRefRubricPayloadQueryBuilder createRefRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefRubricPayloadFragment(UpdateRefRubricPayloadQueryBuilder updateRefRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefRubricPayloadFragment(DeleteRefRubricPayloadQueryBuilder deleteRefRubricPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The same builder instance may be passed to more than one fragment call. These
				/// methods do not store it themselves; they only hand each argument to
				/// WithFragment.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefSendPayloadFragment(CreateRefSendPayloadQueryBuilder createRefSendPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefSendPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefSendPayloadFragment(UpdateRefSendPayloadQueryBuilder updateRefSendPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefSendPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefSendPayloadFragment(DeleteRefSendPayloadQueryBuilder deleteRefSendPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefSendPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Calling with only the builder, as WithCreateRefSoispPayloadFragment(b), leaves
				/// both directive slots null and passes {null, null}.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefSoispPayloadFragment(CreateRefSoispPayloadQueryBuilder createRefSoispPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefSoispPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefSoispPayloadFragment(UpdateRefSoispPayloadQueryBuilder updateRefSoispPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefSoispPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefSoispPayloadFragment(DeleteRefSoispPayloadQueryBuilder deleteRefSoispPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefSoispPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Passing both directives, as (b, inc, sk), fills the array as {inc, sk}. This
				/// class does not reconcile include with skip; both are forwarded together to
				/// WithFragment.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateRefVisaPayloadFragment(CreateRefVisaPayloadQueryBuilder createRefVisaPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createRefVisaPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateRefVisaPayloadFragment(UpdateRefVisaPayloadQueryBuilder updateRefVisaPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateRefVisaPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteRefVisaPayloadFragment(DeleteRefVisaPayloadQueryBuilder deleteRefVisaPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteRefVisaPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Adding a payload type means adding a method of this shape that takes the new
				/// builder type, because within this region these signatures are the only list of
				/// builders a caller can attach.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArRcValuePayloadFragment(CreateArRcValuePayloadQueryBuilder createArRcValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArRcValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArRcValuePayloadFragment(UpdateArRcValuePayloadQueryBuilder updateArRcValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArRcValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArRcValuePayloadFragment(DeleteArRcValuePayloadQueryBuilder deleteArRcValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArRcValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The result is the builder type itself, so the chain can continue with scalar
				/// calls. For example, WithCreateAcquaintancePayloadFragment(b).WithSuccess() mixes
				/// a fragment and a scalar field in one selection.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateAcquaintancePayloadFragment(CreateAcquaintancePayloadQueryBuilder createAcquaintancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createAcquaintancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateAcquaintancePayloadFragment(UpdateAcquaintancePayloadQueryBuilder updateAcquaintancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateAcquaintancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteAcquaintancePayloadFragment(DeleteAcquaintancePayloadQueryBuilder deleteAcquaintancePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteAcquaintancePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The update and delete variants accept UpdateDocExePayloadQueryBuilder and
				/// DeleteDocExePayloadQueryBuilder respectively, and otherwise behave identically.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateDocExePayloadFragment(CreateDocExePayloadQueryBuilder createDocExePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createDocExePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateDocExePayloadFragment(UpdateDocExePayloadQueryBuilder updateDocExePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateDocExePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteDocExePayloadFragment(DeleteDocExePayloadQueryBuilder deleteDocExePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteDocExePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The long builder name is carried into the camel-cased parameter name. That name
				/// matters to callers using named arguments, since renaming the parameter would
				/// break such calls.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateDocOrganizExcludePayloadFragment(CreateDocOrganizExcludePayloadQueryBuilder createDocOrganizExcludePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createDocOrganizExcludePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateDocOrganizExcludePayloadFragment(UpdateDocOrganizExcludePayloadQueryBuilder updateDocOrganizExcludePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateDocOrganizExcludePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteDocOrganizExcludePayloadFragment(DeleteDocOrganizExcludePayloadQueryBuilder deleteDocOrganizExcludePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteDocOrganizExcludePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The AddrCategoryCl group passes its builders to WithFragment with the same
				/// two-slot directive array, in include then skip order.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateAddrCategoryClPayloadFragment(CreateAddrCategoryClPayloadQueryBuilder createAddrCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createAddrCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateAddrCategoryClPayloadFragment(UpdateAddrCategoryClPayloadQueryBuilder updateAddrCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateAddrCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteAddrCategoryClPayloadFragment(DeleteAddrCategoryClPayloadQueryBuilder deleteAddrCategoryClPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteAddrCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// AddrCategoryCl above and Address here are separate payload types with separate
				/// builder classes, so a builder for one cannot be passed to the other's method.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateAddressPayloadFragment(CreateAddressPayloadQueryBuilder createAddressPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createAddressPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateAddressPayloadFragment(UpdateAddressPayloadQueryBuilder updateAddressPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateAddressPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteAddressPayloadFragment(DeleteAddressPayloadQueryBuilder deleteAddressPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteAddressPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The three AppHost methods follow the create, update, delete order. That order is
				/// only layout, since each method works independently of the others.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateAppHostPayloadFragment(CreateAppHostPayloadQueryBuilder createAppHostPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createAppHostPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateAppHostPayloadFragment(UpdateAppHostPayloadQueryBuilder updateAppHostPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateAppHostPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteAppHostPayloadFragment(DeleteAppHostPayloadQueryBuilder deleteAppHostPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteAppHostPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Calling the same fragment method twice makes two separate WithFragment calls.
				/// Whether repeats are merged is left to WithFragment.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArCategoryPayloadFragment(CreateArCategoryPayloadQueryBuilder createArCategoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArCategoryPayloadFragment(UpdateArCategoryPayloadQueryBuilder updateArCategoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArCategoryPayloadFragment(DeleteArCategoryPayloadQueryBuilder deleteArCategoryPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The ArClsControl and ArClsField groups that follow are separate payload types
				/// with their own builder classes, not members of the ArCls group.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArClsPayloadFragment(CreateArClsPayloadQueryBuilder createArClsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArClsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArClsPayloadFragment(UpdateArClsPayloadQueryBuilder updateArClsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArClsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArClsPayloadFragment(DeleteArClsPayloadQueryBuilder deleteArClsPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArClsPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Forwards its builder and directives the same way as the ArCls methods above.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArClsControlPayloadFragment(CreateArClsControlPayloadQueryBuilder createArClsControlPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArClsControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArClsControlPayloadFragment(UpdateArClsControlPayloadQueryBuilder updateArClsControlPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArClsControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArClsControlPayloadFragment(DeleteArClsControlPayloadQueryBuilder deleteArClsControlPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArClsControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// As elsewhere, omitted directives are null entries in the array rather than
				/// missing ones, so WithFragment always receives exactly two elements.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArClsFieldPayloadFragment(CreateArClsFieldPayloadQueryBuilder createArClsFieldPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArClsFieldPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArClsFieldPayloadFragment(UpdateArClsFieldPayloadQueryBuilder updateArClsFieldPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArClsFieldPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArClsFieldPayloadFragment(DeleteArClsFieldPayloadQueryBuilder deleteArClsFieldPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArClsFieldPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// The update and delete ArDescript variants follow with their own builder types.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArDescriptPayloadFragment(CreateArDescriptPayloadQueryBuilder createArDescriptPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArDescriptPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArDescriptPayloadFragment(UpdateArDescriptPayloadQueryBuilder updateArDescriptPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArDescriptPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArDescriptPayloadFragment(DeleteArDescriptPayloadQueryBuilder deleteArDescriptPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArDescriptPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Only the builder parameter is required. A call such as
				/// WithCreateArDocgroupPayloadFragment(b, include: i) yields the directive array
				/// {i, null}.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArDocgroupPayloadFragment(CreateArDocgroupPayloadQueryBuilder createArDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithUpdateArDocgroupPayloadFragment(UpdateArDocgroupPayloadQueryBuilder updateArDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				public IMutationPayloadQueryBuilder WithDeleteArDocgroupPayloadFragment(DeleteArDocgroupPayloadQueryBuilder deleteArDocgroupPayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(deleteArDocgroupPayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// ArOrganizValue is the last group in this region. The update method on the next
				/// line makes the same WithFragment call, using the update builder.
				/// </summary>
				public IMutationPayloadQueryBuilder WithCreateArOrganizValuePayloadFragment(CreateArOrganizValuePayloadQueryBuilder createArOrganizValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(createArOrganizValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
				/// <summary>
				/// Like every member here, it returns the builder type, so further With or Except
				/// calls can follow on the same chain.
				/// </summary>
				public IMutationPayloadQueryBuilder WithUpdateArOrganizValuePayloadFragment(UpdateArOrganizValuePayloadQueryBuilder updateArOrganizValuePayloadQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(updateArOrganizValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip });
        #endregion complex fields
    }
}
