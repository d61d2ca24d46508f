/*
 * Builds mutation field selections, one pair of methods per mutation field: a With method that
 * selects the field with its input, and an Except method that names the same field for exclusion.
 * Each With method wraps the caller's typed input parameter in a one-entry argument list named
 * input. It packs the include and skip directives into a two-slot array and hands both, with the
 * field name, alias and payload sub-builder, to WithObjectField, returning that result so calls
 * can be chained. The payload builder passed in decides which result fields of the mutation are
 * requested. The methods hold no fields of their own, so any selection state sits behind
 * WithObjectField and ExceptField. Nullable annotations are off here, so the null defaults for
 * include and skip compile without warnings.
 */
#nullable disable

#pragma warning disable CS1591 // Disable warnings for undocumented public members

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{
		/// <summary>
		/// Selects the updateRefRubric mutation field; the payload builder supplies the nested
		/// selection and input becomes the field's only argument. Every With method in this file
		/// defaults alias to "result", so selecting two mutations with default aliases puts both
		/// under one response name, which GraphQL validation rejects when the field names differ;
		/// pass distinct aliases when combining them. For example, WithUpdateRefRubric(payload,
		/// input, alias: "u1") passes field name updateRefRubric with alias u1 and the input
		/// argument to WithObjectField.
		/// </summary>
		public MutationQueryBuilder WithUpdateRefRubric(UpdateRefRubricPayloadQueryBuilder updateRefRubricPayloadQueryBuilder, QueryBuilderParameter<UpdateRefRubricInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// The argument name must match the schema argument, spelled "input" here and in every
			// other With method. The QueryBuilderParameter is stored as the value as it stands, so
			// a variable-backed parameter or a literal value both travel through the same slot.
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// The directive array always holds two slots in the order include, skip; either slot
			// may be null when the caller leaves the default, so whatever reads the array receives
			// nulls alongside real directives. The string "updateRefRubric" is the schema field
			// name and must stay identical to the one in ExceptUpdateRefRubric.
			return WithObjectField("updateRefRubric", alias, updateRefRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Takes no alias or directives; the exclusion is keyed only by the field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateRefRubric()
		{
			// This string has to match the one used in WithUpdateRefRubric exactly; if one is
			// renamed without the other, excluding would name a different field from the one
			// selected.
			return ExceptField("updateRefRubric");
		}

		/// <summary>
		/// Same shape as the update method: field deleteRefRubric, a DeleteRefRubricInput parameter
		/// as the input argument, and the payload builder for the returned fields.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefRubric(DeleteRefRubricPayloadQueryBuilder deleteRefRubricPayloadQueryBuilder, QueryBuilderParameter<DeleteRefRubricInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Directive order include then skip, and the field name here pairs with
			// ExceptDeleteRefRubric.
			return WithObjectField("deleteRefRubric", alias, deleteRefRubricPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Keyed by the same deleteRefRubric string as the With method above.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteRefRubric()
		{
			return ExceptField("deleteRefRubric");
		}

		/// <summary>
		/// Selects createRefSend with a CreateRefSendInput parameter; the input and payload types
		/// are distinct per mutation, so the compiler stops a create input from being passed to the
		/// update or delete method.
		/// </summary>
		public MutationQueryBuilder WithCreateRefSend(CreateRefSendPayloadQueryBuilder createRefSendPayloadQueryBuilder, QueryBuilderParameter<CreateRefSendInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createRefSend pairs with ExceptCreateRefSend; the alias defaults to
			// "result" like every other With method in this file.
			return WithObjectField("createRefSend", alias, createRefSendPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Uses the createRefSend name, matching the With method.
		/// </summary>
		public MutationQueryBuilder ExceptCreateRefSend()
		{
			return ExceptField("createRefSend");
		}

		/// <summary>
		/// Selects updateRefSend; an alias is needed when this is combined with another mutation
		/// left at the default alias.
		/// </summary>
		public MutationQueryBuilder WithUpdateRefSend(UpdateRefSendPayloadQueryBuilder updateRefSendPayloadQueryBuilder, QueryBuilderParameter<UpdateRefSendInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Directives go in the fixed include, skip order; null entries come from omitted
			// arguments.
			return WithObjectField("updateRefSend", alias, updateRefSendPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateRefSend()
		{
			return ExceptField("updateRefSend");
		}

		/// <summary>
		/// Selects deleteRefSend with its typed input as the single input argument.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefSend(DeleteRefSendPayloadQueryBuilder deleteRefSendPayloadQueryBuilder, QueryBuilderParameter<DeleteRefSendInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteRefSend", alias, deleteRefSendPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Must stay in step with the deleteRefSend name used above.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteRefSend()
		{
			return ExceptField("deleteRefSend");
		}

		/// <summary>
		/// Selects createRefSoisp; the names are used as they stand and are not derived from the
		/// method name at run time, so each string is kept in step by hand.
		/// </summary>
		public MutationQueryBuilder WithCreateRefSoisp(CreateRefSoispPayloadQueryBuilder createRefSoispPayloadQueryBuilder, QueryBuilderParameter<CreateRefSoispInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createRefSoisp also appears in ExceptCreateRefSoisp.
			return WithObjectField("createRefSoisp", alias, createRefSoispPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateRefSoisp()
		{
			return ExceptField("createRefSoisp");
		}

		/// <summary>
		/// Selects updateRefSoisp with an UpdateRefSoispInput parameter and the matching payload
		/// builder.
		/// </summary>
		public MutationQueryBuilder WithUpdateRefSoisp(UpdateRefSoispPayloadQueryBuilder updateRefSoispPayloadQueryBuilder, QueryBuilderParameter<UpdateRefSoispInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateRefSoisp", alias, updateRefSoispPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateRefSoisp()
		{
			return ExceptField("updateRefSoisp");
		}

		/// <summary>
		/// Selects deleteRefSoisp; for example, with the alias left out, the field is passed under
		/// alias result.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefSoisp(DeleteRefSoispPayloadQueryBuilder deleteRefSoispPayloadQueryBuilder, QueryBuilderParameter<DeleteRefSoispInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteRefSoisp", alias, deleteRefSoispPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Same deleteRefSoisp string as the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteRefSoisp()
		{
			return ExceptField("deleteRefSoisp");
		}

		/// <summary>
		/// Selects createRefVisa with a CreateRefVisaInput parameter as the input argument.
		/// </summary>
		public MutationQueryBuilder WithCreateRefVisa(CreateRefVisaPayloadQueryBuilder createRefVisaPayloadQueryBuilder, QueryBuilderParameter<CreateRefVisaInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("createRefVisa", alias, createRefVisaPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateRefVisa()
		{
			return ExceptField("createRefVisa");
		}

		/// <summary>
		/// Selects updateRefVisa; the payload builder decides which result fields of the mutation
		/// are requested.
		/// </summary>
		public MutationQueryBuilder WithUpdateRefVisa(UpdateRefVisaPayloadQueryBuilder updateRefVisaPayloadQueryBuilder, QueryBuilderParameter<UpdateRefVisaInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateRefVisa", alias, updateRefVisaPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateRefVisa()
		{
			return ExceptField("updateRefVisa");
		}

		/// <summary>
		/// Selects deleteRefVisa with its typed input.
		/// </summary>
		public MutationQueryBuilder WithDeleteRefVisa(DeleteRefVisaPayloadQueryBuilder deleteRefVisaPayloadQueryBuilder, QueryBuilderParameter<DeleteRefVisaInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteRefVisa", alias, deleteRefVisaPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Keyed by deleteRefVisa, matching the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteRefVisa()
		{
			return ExceptField("deleteRefVisa");
		}

		/// <summary>
		/// Selects createArRcValue; input and payload builder types are specific to this mutation.
		/// </summary>
		public MutationQueryBuilder WithCreateArRcValue(CreateArRcValuePayloadQueryBuilder createArRcValuePayloadQueryBuilder, QueryBuilderParameter<CreateArRcValueInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createArRcValue pairs with ExceptCreateArRcValue.
			return WithObjectField("createArRcValue", alias, createArRcValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateArRcValue()
		{
			return ExceptField("createArRcValue");
		}

		/// <summary>
		/// Selects updateArRcValue with an UpdateArRcValueInput parameter.
		/// </summary>
		public MutationQueryBuilder WithUpdateArRcValue(UpdateArRcValuePayloadQueryBuilder updateArRcValuePayloadQueryBuilder, QueryBuilderParameter<UpdateArRcValueInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateArRcValue", alias, updateArRcValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateArRcValue()
		{
			return ExceptField("updateArRcValue");
		}

		/// <summary>
		/// Selects deleteArRcValue; set a distinct alias when it shares a request with another
		/// default-alias mutation.
		/// </summary>
		public MutationQueryBuilder WithDeleteArRcValue(DeleteArRcValuePayloadQueryBuilder deleteArRcValuePayloadQueryBuilder, QueryBuilderParameter<DeleteArRcValueInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteArRcValue", alias, deleteArRcValuePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Same deleteArRcValue string as the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteArRcValue()
		{
			return ExceptField("deleteArRcValue");
		}

		/// <summary>
		/// Selects createAcquaintance with a CreateAcquaintanceInput parameter as its only
		/// argument.
		/// </summary>
		public MutationQueryBuilder WithCreateAcquaintance(CreateAcquaintancePayloadQueryBuilder createAcquaintancePayloadQueryBuilder, QueryBuilderParameter<CreateAcquaintanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createAcquaintance pairs with ExceptCreateAcquaintance.
			return WithObjectField("createAcquaintance", alias, createAcquaintancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateAcquaintance()
		{
			return ExceptField("createAcquaintance");
		}

		/// <summary>
		/// Selects updateAcquaintance; include and skip default to null and are passed on in that
		/// order.
		/// </summary>
		public MutationQueryBuilder WithUpdateAcquaintance(UpdateAcquaintancePayloadQueryBuilder updateAcquaintancePayloadQueryBuilder, QueryBuilderParameter<UpdateAcquaintanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateAcquaintance", alias, updateAcquaintancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateAcquaintance()
		{
			return ExceptField("updateAcquaintance");
		}

		/// <summary>
		/// Selects deleteAcquaintance with its typed input and payload builder.
		/// </summary>
		public MutationQueryBuilder WithDeleteAcquaintance(DeleteAcquaintancePayloadQueryBuilder deleteAcquaintancePayloadQueryBuilder, QueryBuilderParameter<DeleteAcquaintanceInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteAcquaintance", alias, deleteAcquaintancePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Must match the deleteAcquaintance name used above.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteAcquaintance()
		{
			return ExceptField("deleteAcquaintance");
		}

		/// <summary>
		/// Selects createDocExe with a CreateDocExeInput parameter.
		/// </summary>
		public MutationQueryBuilder WithCreateDocExe(CreateDocExePayloadQueryBuilder createDocExePayloadQueryBuilder, QueryBuilderParameter<CreateDocExeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createDocExe pairs with ExceptCreateDocExe.
			return WithObjectField("createDocExe", alias, createDocExePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateDocExe()
		{
			return ExceptField("createDocExe");
		}

		/// <summary>
		/// Selects updateDocExe; the returned builder is typed as MutationQueryBuilder so further
		/// With or Except calls can follow.
		/// </summary>
		public MutationQueryBuilder WithUpdateDocExe(UpdateDocExePayloadQueryBuilder updateDocExePayloadQueryBuilder, QueryBuilderParameter<UpdateDocExeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateDocExe", alias, updateDocExePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateDocExe()
		{
			return ExceptField("updateDocExe");
		}

		/// <summary>
		/// Selects deleteDocExe with its typed input.
		/// </summary>
		public MutationQueryBuilder WithDeleteDocExe(DeleteDocExePayloadQueryBuilder deleteDocExePayloadQueryBuilder, QueryBuilderParameter<DeleteDocExeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteDocExe", alias, deleteDocExePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Keyed by deleteDocExe, matching the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteDocExe()
		{
			return ExceptField("deleteDocExe");
		}

		/// <summary>
		/// Selects createDocOrganizExclude with a CreateDocOrganizExcludeInput parameter as the
		/// input argument.
		/// </summary>
		public MutationQueryBuilder WithCreateDocOrganizExclude(CreateDocOrganizExcludePayloadQueryBuilder createDocOrganizExcludePayloadQueryBuilder, QueryBuilderParameter<CreateDocOrganizExcludeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createDocOrganizExclude pairs with ExceptCreateDocOrganizExclude.
			return WithObjectField("createDocOrganizExclude", alias, createDocOrganizExcludePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateDocOrganizExclude()
		{
			return ExceptField("createDocOrganizExclude");
		}

		/// <summary>
		/// Selects updateDocOrganizExclude with its typed input and payload builder.
		/// </summary>
		public MutationQueryBuilder WithUpdateDocOrganizExclude(UpdateDocOrganizExcludePayloadQueryBuilder updateDocOrganizExcludePayloadQueryBuilder, QueryBuilderParameter<UpdateDocOrganizExcludeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateDocOrganizExclude", alias, updateDocOrganizExcludePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateDocOrganizExclude()
		{
			return ExceptField("updateDocOrganizExclude");
		}

		/// <summary>
		/// Selects deleteDocOrganizExclude; the alias defaults to result.
		/// </summary>
		public MutationQueryBuilder WithDeleteDocOrganizExclude(DeleteDocOrganizExcludePayloadQueryBuilder deleteDocOrganizExcludePayloadQueryBuilder, QueryBuilderParameter<DeleteDocOrganizExcludeInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteDocOrganizExclude", alias, deleteDocOrganizExcludePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Same deleteDocOrganizExclude string as the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteDocOrganizExclude()
		{
			return ExceptField("deleteDocOrganizExclude");
		}

		/// <summary>
		/// Selects createAddrCategoryCl with a CreateAddrCategoryClInput parameter.
		/// </summary>
		public MutationQueryBuilder WithCreateAddrCategoryCl(CreateAddrCategoryClPayloadQueryBuilder createAddrCategoryClPayloadQueryBuilder, QueryBuilderParameter<CreateAddrCategoryClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createAddrCategoryCl pairs with ExceptCreateAddrCategoryCl.
			return WithObjectField("createAddrCategoryCl", alias, createAddrCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateAddrCategoryCl()
		{
			return ExceptField("createAddrCategoryCl");
		}

		/// <summary>
		/// Selects updateAddrCategoryCl with its typed input.
		/// </summary>
		public MutationQueryBuilder WithUpdateAddrCategoryCl(UpdateAddrCategoryClPayloadQueryBuilder updateAddrCategoryClPayloadQueryBuilder, QueryBuilderParameter<UpdateAddrCategoryClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateAddrCategoryCl", alias, updateAddrCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateAddrCategoryCl()
		{
			return ExceptField("updateAddrCategoryCl");
		}

		/// <summary>
		/// Selects deleteAddrCategoryCl; include and skip go in that order, either possibly null.
		/// </summary>
		public MutationQueryBuilder WithDeleteAddrCategoryCl(DeleteAddrCategoryClPayloadQueryBuilder deleteAddrCategoryClPayloadQueryBuilder, QueryBuilderParameter<DeleteAddrCategoryClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteAddrCategoryCl", alias, deleteAddrCategoryClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Must match the deleteAddrCategoryCl name used above.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteAddrCategoryCl()
		{
			return ExceptField("deleteAddrCategoryCl");
		}

		/// <summary>
		/// Selects createAddress with a CreateAddressInput parameter as the only argument.
		/// </summary>
		public MutationQueryBuilder WithCreateAddress(CreateAddressPayloadQueryBuilder createAddressPayloadQueryBuilder, QueryBuilderParameter<CreateAddressInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createAddress pairs with ExceptCreateAddress.
			return WithObjectField("createAddress", alias, createAddressPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateAddress()
		{
			return ExceptField("createAddress");
		}

		/// <summary>
		/// Selects updateAddress; give an alias when it is combined with other default-alias
		/// mutations.
		/// </summary>
		public MutationQueryBuilder WithUpdateAddress(UpdateAddressPayloadQueryBuilder updateAddressPayloadQueryBuilder, QueryBuilderParameter<UpdateAddressInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateAddress", alias, updateAddressPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateAddress()
		{
			return ExceptField("updateAddress");
		}

		/// <summary>
		/// Selects deleteAddress with its typed input and payload builder.
		/// </summary>
		public MutationQueryBuilder WithDeleteAddress(DeleteAddressPayloadQueryBuilder deleteAddressPayloadQueryBuilder, QueryBuilderParameter<DeleteAddressInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteAddress", alias, deleteAddressPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Keyed by deleteAddress, matching the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteAddress()
		{
			return ExceptField("deleteAddress");
		}

		/// <summary>
		/// Selects createAppHost with a CreateAppHostInput parameter.
		/// </summary>
		public MutationQueryBuilder WithCreateAppHost(CreateAppHostPayloadQueryBuilder createAppHostPayloadQueryBuilder, QueryBuilderParameter<CreateAppHostInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createAppHost pairs with ExceptCreateAppHost.
			return WithObjectField("createAppHost", alias, createAppHostPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateAppHost()
		{
			return ExceptField("createAppHost");
		}

		/// <summary>
		/// Selects updateAppHost with its typed input.
		/// </summary>
		public MutationQueryBuilder WithUpdateAppHost(UpdateAppHostPayloadQueryBuilder updateAppHostPayloadQueryBuilder, QueryBuilderParameter<UpdateAppHostInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateAppHost", alias, updateAppHostPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateAppHost()
		{
			return ExceptField("updateAppHost");
		}

		/// <summary>
		/// Selects deleteAppHost; the payload builder decides the returned fields.
		/// </summary>
		public MutationQueryBuilder WithDeleteAppHost(DeleteAppHostPayloadQueryBuilder deleteAppHostPayloadQueryBuilder, QueryBuilderParameter<DeleteAppHostInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteAppHost", alias, deleteAppHostPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Same deleteAppHost string as the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteAppHost()
		{
			return ExceptField("deleteAppHost");
		}

		/// <summary>
		/// Selects createArCategory with a CreateArCategoryInput parameter as the input argument.
		/// </summary>
		public MutationQueryBuilder WithCreateArCategory(CreateArCategoryPayloadQueryBuilder createArCategoryPayloadQueryBuilder, QueryBuilderParameter<CreateArCategoryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createArCategory pairs with ExceptCreateArCategory.
			return WithObjectField("createArCategory", alias, createArCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateArCategory()
		{
			return ExceptField("createArCategory");
		}

		/// <summary>
		/// Selects updateArCategory with its typed input and payload builder.
		/// </summary>
		public MutationQueryBuilder WithUpdateArCategory(UpdateArCategoryPayloadQueryBuilder updateArCategoryPayloadQueryBuilder, QueryBuilderParameter<UpdateArCategoryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateArCategory", alias, updateArCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateArCategory()
		{
			return ExceptField("updateArCategory");
		}

		/// <summary>
		/// Selects deleteArCategory; alias defaults to result like the rest.
		/// </summary>
		public MutationQueryBuilder WithDeleteArCategory(DeleteArCategoryPayloadQueryBuilder deleteArCategoryPayloadQueryBuilder, QueryBuilderParameter<DeleteArCategoryInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteArCategory", alias, deleteArCategoryPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Must match the deleteArCategory name used above.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteArCategory()
		{
			return ExceptField("deleteArCategory");
		}

		/// <summary>
		/// Selects createArCls with a CreateArClsInput parameter.
		/// </summary>
		public MutationQueryBuilder WithCreateArCls(CreateArClsPayloadQueryBuilder createArClsPayloadQueryBuilder, QueryBuilderParameter<CreateArClsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createArCls pairs with ExceptCreateArCls.
			return WithObjectField("createArCls", alias, createArClsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptCreateArCls()
		{
			return ExceptField("createArCls");
		}

		/// <summary>
		/// Selects updateArCls with its typed input.
		/// </summary>
		public MutationQueryBuilder WithUpdateArCls(UpdateArClsPayloadQueryBuilder updateArClsPayloadQueryBuilder, QueryBuilderParameter<UpdateArClsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("updateArCls", alias, updateArClsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		public MutationQueryBuilder ExceptUpdateArCls()
		{
			return ExceptField("updateArCls");
		}

		/// <summary>
		/// Selects deleteArCls with its typed input and payload builder.
		/// </summary>
		public MutationQueryBuilder WithDeleteArCls(DeleteArClsPayloadQueryBuilder deleteArClsPayloadQueryBuilder, QueryBuilderParameter<DeleteArClsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			return WithObjectField("deleteArCls", alias, deleteArClsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Keyed by deleteArCls, matching the With method.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteArCls()
		{
			return ExceptField("deleteArCls");
		}

		/// <summary>
		/// Selects createArClsControl with a CreateArClsControlInput parameter as the only
		/// argument, in the same shape as every other With method in this file.
		/// </summary>
		public MutationQueryBuilder WithCreateArClsControl(CreateArClsControlPayloadQueryBuilder createArClsControlPayloadQueryBuilder, QueryBuilderParameter<CreateArClsControlInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// Field name createArClsControl pairs with ExceptCreateArClsControl; directives go in
			// include, skip order.
			return WithObjectField("createArClsControl", alias, createArClsControlPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Uses the createArClsControl string, which has to match the With method exactly.
		/// </summary>
		public MutationQueryBuilder ExceptCreateArClsControl()
		{
			return ExceptField("createArClsControl");
		}
	}
}
