/*
 * Extends the fluent mutation builder with matching pairs of methods for notification, numerator,
 * object template, organization, pack item and pass stop list mutations. Each With method adds one
 * mutation field with three parts: a nested payload builder that chooses the result fields to read
 * back, the include and skip directives, and the field's arguments. Each Except method hands the
 * same field name to ExceptField. All work goes through the inherited WithObjectField and
 * ExceptField, and each method returns the builder so calls can be chained. The string literal in
 * a With method and in its Except partner must stay identical, or the two calls will name
 * different fields.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Методы изменения и создания данных
	/// </summary>
	public partial class MutationQueryBuilder : GraphQlQueryBuilder<MutationQueryBuilder>
	{
		/// <summary>
		/// Обновление оповещения
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfyOperation(UpdateNtfyOperationPayloadQueryBuilder updateNtfyOperationPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfyOperationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Builds the updateNtfyOperation field. The payload builder supplies the subselection.
			// The directive array always has two slots, include first and skip second, even when
			// either is null. The argument list holds one entry named input, whose value is the
			// typed UpdateNtfyOperationInput parameter. The alias defaults to result, and GraphQL
			// field merging rules forbid two differently shaped fields under one response name in
			// a request. So when several mutations are selected on one builder, the caller must
			// give each a distinct alias.
			return WithObjectField("updateNtfyOperation", alias, updateNtfyOperationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateNtfyOperation. It takes no alias and passes the schema name,
		/// not any alias that was given when the field was added.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNtfyOperation()
		{
			// Must spell the field exactly as the With method above does, because the two strings
			// are separate literals and not a shared constant.
			return ExceptField("updateNtfyOperation");
		}

		/// <summary>
		/// Удаление оповещения
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfyOperation(DeleteNtfyOperationPayloadQueryBuilder deleteNtfyOperationPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfyOperationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same shape as the update call; only the field name and the DeleteNtfyOperationInput
			// type differ. The field is registered as deleteNtfyOperation with a single input
			// argument under the chosen alias.
			return WithObjectField("deleteNtfyOperation", alias, deleteNtfyOperationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteNtfyOperation by its schema name. Nothing here checks whether the field was
		/// added before, so the call reaches ExceptField either way.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNtfyOperation()
		{
			return ExceptField("deleteNtfyOperation");
		}

		/// <summary>
		/// Создание периодичности
		/// </summary>
		public MutationQueryBuilder WithCreateNtfyPeriodicity(CreateNtfyPeriodicityPayloadQueryBuilder createNtfyPeriodicityPayloadQueryBuilder, QueryBuilderParameter<CreateNtfyPeriodicityInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createNtfyPeriodicity with the CreateNtfyPeriodicityInput parameter as its only
			// argument. The include and skip directives pass through unchanged for WithObjectField
			// to handle.
			return WithObjectField("createNtfyPeriodicity", alias, createNtfyPeriodicityPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Paired with WithCreateNtfyPeriodicity through the shared literal createNtfyPeriodicity;
		/// renaming the field means changing both places.
		/// </summary>
		public MutationQueryBuilder ExceptCreateNtfyPeriodicity()
		{
			return ExceptField("createNtfyPeriodicity");
		}

		/// <summary>
		/// Обновление периодичности
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfyPeriodicity(UpdateNtfyPeriodicityPayloadQueryBuilder updateNtfyPeriodicityPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfyPeriodicityInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new argument list and directive array are built on every call, so repeated calls
			// with different inputs share no argument objects with each other.
			return WithObjectField("updateNtfyPeriodicity", alias, updateNtfyPeriodicityPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateNtfyPeriodicity, keyed on the same field name.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNtfyPeriodicity()
		{
			return ExceptField("updateNtfyPeriodicity");
		}

		/// <summary>
		/// Удаление (очистка) параметра периодичности
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfyPeriodicity(DeleteNtfyPeriodicityPayloadQueryBuilder deleteNtfyPeriodicityPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfyPeriodicityInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteNtfyPeriodicity. The parameter type
			// DeleteNtfyPeriodicityPayloadQueryBuilder fixes which builder can describe the
			// result, so passing a builder for another payload fails at compile time rather than
			// at the server.
			return WithObjectField("deleteNtfyPeriodicity", alias, deleteNtfyPeriodicityPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteNtfyPeriodicity only; the input that was passed to the With call plays no
		/// part here.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNtfyPeriodicity()
		{
			return ExceptField("deleteNtfyPeriodicity");
		}

		/// <summary>
		/// Создание подписки
		/// </summary>
		public MutationQueryBuilder WithCreateNtfySubscription(CreateNtfySubscriptionPayloadQueryBuilder createNtfySubscriptionPayloadQueryBuilder, QueryBuilderParameter<CreateNtfySubscriptionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Example: WithCreateNtfySubscription(payload, input, "sub1") registers
			// createNtfySubscription under alias sub1, with arguments [input] and directives
			// [null, null] when no include or skip is given.
			return WithObjectField("createNtfySubscription", alias, createNtfySubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithCreateNtfySubscription, keyed on createNtfySubscription.
		/// </summary>
		public MutationQueryBuilder ExceptCreateNtfySubscription()
		{
			return ExceptField("createNtfySubscription");
		}

		/// <summary>
		/// Обновление подписки
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfySubscription(UpdateNtfySubscriptionPayloadQueryBuilder updateNtfySubscriptionPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfySubscriptionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateNtfySubscription with one input argument of type
			// UpdateNtfySubscriptionInput. Leaving alias at its default makes the result appear
			// under result.
			return WithObjectField("updateNtfySubscription", alias, updateNtfySubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names updateNtfySubscription; the return value is the builder, so it can sit anywhere in
		/// a call chain.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNtfySubscription()
		{
			return ExceptField("updateNtfySubscription");
		}

		/// <summary>
		/// Удаление подписки
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfySubscription(DeleteNtfySubscriptionPayloadQueryBuilder deleteNtfySubscriptionPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfySubscriptionInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteNtfySubscription. Only the field name and the two generic types
			// distinguish it from the other delete methods here, so a copy-paste change must
			// update all three together.
			return WithObjectField("deleteNtfySubscription", alias, deleteNtfySubscriptionPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithDeleteNtfySubscription.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNtfySubscription()
		{
			return ExceptField("deleteNtfySubscription");
		}

		/// <summary>
		/// Создание системного параметра
		/// </summary>
		public MutationQueryBuilder WithCreateNtfySystemParams(CreateNtfySystemParamsPayloadQueryBuilder createNtfySystemParamsPayloadQueryBuilder, QueryBuilderParameter<CreateNtfySystemParamsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createNtfySystemParams. The field name is plural while the method builds a
			// single field with one input argument; the argument name stays input as in every
			// other single-argument method here.
			return WithObjectField("createNtfySystemParams", alias, createNtfySystemParamsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createNtfySystemParams, the same literal as the With method above.
		/// </summary>
		public MutationQueryBuilder ExceptCreateNtfySystemParams()
		{
			return ExceptField("createNtfySystemParams");
		}

		/// <summary>
		/// Обновление сисемного параметра
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfySystemParams(UpdateNtfySystemParamsPayloadQueryBuilder updateNtfySystemParamsPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfySystemParamsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateNtfySystemParams with the typed UpdateNtfySystemParamsInput parameter;
			// include and skip keep their fixed positions in the directive array.
			return WithObjectField("updateNtfySystemParams", alias, updateNtfySystemParamsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateNtfySystemParams.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNtfySystemParams()
		{
			return ExceptField("updateNtfySystemParams");
		}

		/// <summary>
		/// Удаление системного параметра
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfySystemParams(DeleteNtfySystemParamsPayloadQueryBuilder deleteNtfySystemParamsPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfySystemParamsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteNtfySystemParams. Its argument list is built inline with the single input
			// entry, unlike the organization update, which builds its list step by step.
			return WithObjectField("deleteNtfySystemParams", alias, deleteNtfySystemParamsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteNtfySystemParams for ExceptField.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNtfySystemParams()
		{
			return ExceptField("deleteNtfySystemParams");
		}

		/// <summary>
		/// Создание шаблонного текста сообщения
		/// </summary>
		public MutationQueryBuilder WithCreateNtfyMsgText(CreateNtfyMsgTextPayloadQueryBuilder createNtfyMsgTextPayloadQueryBuilder, QueryBuilderParameter<CreateNtfyMsgTextInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createNtfyMsgText. The payload builder passed in decides which fields of the
			// create result the request asks for.
			return WithObjectField("createNtfyMsgText", alias, createNtfyMsgTextPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createNtfyMsgText.
		/// </summary>
		public MutationQueryBuilder ExceptCreateNtfyMsgText()
		{
			return ExceptField("createNtfyMsgText");
		}

		/// <summary>
		/// Обновление шаблонного текста сообщения
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfyMsgText(UpdateNtfyMsgTextPayloadQueryBuilder updateNtfyMsgTextPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfyMsgTextInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateNtfyMsgText with a single input argument of type UpdateNtfyMsgTextInput.
			return WithObjectField("updateNtfyMsgText", alias, updateNtfyMsgTextPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateNtfyMsgText.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNtfyMsgText()
		{
			return ExceptField("updateNtfyMsgText");
		}

		/// <summary>
		/// Удаление шаблонного текста
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfyMsgText(DeleteNtfyMsgTextPayloadQueryBuilder deleteNtfyMsgTextPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfyMsgTextInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteNtfyMsgText. Passing both include and skip puts both directives in the
			// array; the method itself does not resolve them against each other.
			return WithObjectField("deleteNtfyMsgText", alias, deleteNtfyMsgTextPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteNtfyMsgText.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNtfyMsgText()
		{
			return ExceptField("deleteNtfyMsgText");
		}

		/// <summary>
		/// Создание электронного адреса пользователя
		/// </summary>
		public MutationQueryBuilder WithCreateNtfyUserEmail(CreateNtfyUserEmailPayloadQueryBuilder createNtfyUserEmailPayloadQueryBuilder, QueryBuilderParameter<CreateNtfyUserEmailInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createNtfyUserEmail with the typed CreateNtfyUserEmailInput as its only
			// argument, under the default alias result unless another is given.
			return WithObjectField("createNtfyUserEmail", alias, createNtfyUserEmailPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createNtfyUserEmail, matching the With method above.
		/// </summary>
		public MutationQueryBuilder ExceptCreateNtfyUserEmail()
		{
			return ExceptField("createNtfyUserEmail");
		}

		/// <summary>
		/// Обновление электронного адреса пользователя
		/// </summary>
		public MutationQueryBuilder WithUpdateNtfyUserEmail(UpdateNtfyUserEmailPayloadQueryBuilder updateNtfyUserEmailPayloadQueryBuilder, QueryBuilderParameter<UpdateNtfyUserEmailInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateNtfyUserEmail. The input parameter object goes into the argument entry as
			// it is; this method builds no value from it.
			return WithObjectField("updateNtfyUserEmail", alias, updateNtfyUserEmailPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateNtfyUserEmail.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNtfyUserEmail()
		{
			return ExceptField("updateNtfyUserEmail");
		}

		/// <summary>
		/// Удаление электронного адреса пользователя
		/// </summary>
		public MutationQueryBuilder WithDeleteNtfyUserEmail(DeleteNtfyUserEmailPayloadQueryBuilder deleteNtfyUserEmailPayloadQueryBuilder, QueryBuilderParameter<DeleteNtfyUserEmailInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteNtfyUserEmail with one input argument and the two directive slots.
			return WithObjectField("deleteNtfyUserEmail", alias, deleteNtfyUserEmailPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteNtfyUserEmail.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNtfyUserEmail()
		{
			return ExceptField("deleteNtfyUserEmail");
		}

		/// <summary>
		/// Создание нумератора
		/// </summary>
		public MutationQueryBuilder WithCreateNumcreation(CreateNumcreationPayloadQueryBuilder createNumcreationPayloadQueryBuilder, QueryBuilderParameter<CreateNumcreationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createNumcreation. It follows the same single-argument pattern as the
			// notification methods, with CreateNumcreationInput as the argument type.
			return WithObjectField("createNumcreation", alias, createNumcreationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createNumcreation.
		/// </summary>
		public MutationQueryBuilder ExceptCreateNumcreation()
		{
			return ExceptField("createNumcreation");
		}

		/// <summary>
		/// Обновление нумератора
		/// </summary>
		public MutationQueryBuilder WithUpdateNumcreation(UpdateNumcreationPayloadQueryBuilder updateNumcreationPayloadQueryBuilder, QueryBuilderParameter<UpdateNumcreationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateNumcreation; the payload builder type
			// UpdateNumcreationPayloadQueryBuilder is checked by the compiler.
			return WithObjectField("updateNumcreation", alias, updateNumcreationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateNumcreation.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateNumcreation()
		{
			return ExceptField("updateNumcreation");
		}

		/// <summary>
		/// Удаление нумератора
		/// </summary>
		public MutationQueryBuilder WithDeleteNumcreation(DeleteNumcreationPayloadQueryBuilder deleteNumcreationPayloadQueryBuilder, QueryBuilderParameter<DeleteNumcreationInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteNumcreation with its single input argument.
			return WithObjectField("deleteNumcreation", alias, deleteNumcreationPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteNumcreation.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteNumcreation()
		{
			return ExceptField("deleteNumcreation");
		}

		/// <summary>
		/// Создание шаблона объектов узла
		/// </summary>
		public MutationQueryBuilder WithCreateObjTemplate(CreateObjTemplatePayloadQueryBuilder createObjTemplatePayloadQueryBuilder, QueryBuilderParameter<CreateObjTemplateInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createObjTemplate. Note that the field prefix here is Obj, while the binding
			// methods below use Object; each literal must match its own schema field.
			return WithObjectField("createObjTemplate", alias, createObjTemplatePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createObjTemplate.
		/// </summary>
		public MutationQueryBuilder ExceptCreateObjTemplate()
		{
			return ExceptField("createObjTemplate");
		}

		/// <summary>
		/// Обновление шаблона объектов узла
		/// </summary>
		public MutationQueryBuilder WithUpdateObjTemplate(UpdateObjTemplatePayloadQueryBuilder updateObjTemplatePayloadQueryBuilder, QueryBuilderParameter<UpdateObjTemplateInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateObjTemplate with one argument named input.
			return WithObjectField("updateObjTemplate", alias, updateObjTemplatePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateObjTemplate.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateObjTemplate()
		{
			return ExceptField("updateObjTemplate");
		}

		/// <summary>
		/// Удаление шаблона объектов узла
		/// </summary>
		public MutationQueryBuilder WithDeleteObjTemplate(DeleteObjTemplatePayloadQueryBuilder deleteObjTemplatePayloadQueryBuilder, QueryBuilderParameter<DeleteObjTemplateInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteObjTemplate; include and skip default to null, so a plain call sends a
			// directive array of two nulls.
			return WithObjectField("deleteObjTemplate", alias, deleteObjTemplatePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteObjTemplate.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteObjTemplate()
		{
			return ExceptField("deleteObjTemplate");
		}

		/// <summary>
		/// Создание привязки шаблона объекта к узлу объекта
		/// </summary>
		public MutationQueryBuilder WithCreateObjectUse(CreateObjectUsePayloadQueryBuilder createObjectUsePayloadQueryBuilder, QueryBuilderParameter<CreateObjectUseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createObjectUse, spelled with the full Object prefix, unlike the template
			// methods above.
			return WithObjectField("createObjectUse", alias, createObjectUsePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createObjectUse.
		/// </summary>
		public MutationQueryBuilder ExceptCreateObjectUse()
		{
			return ExceptField("createObjectUse");
		}

		/// <summary>
		/// Обновление привязки шаблона объекта к узлу объекта
		/// </summary>
		public MutationQueryBuilder WithUpdateObjectUse(UpdateObjectUsePayloadQueryBuilder updateObjectUsePayloadQueryBuilder, QueryBuilderParameter<UpdateObjectUseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateObjectUse with the UpdateObjectUseInput parameter as its only argument.
			return WithObjectField("updateObjectUse", alias, updateObjectUsePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateObjectUse.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateObjectUse()
		{
			return ExceptField("updateObjectUse");
		}

		/// <summary>
		/// Удаление привязки шаблона объекта к узлу объекта
		/// </summary>
		public MutationQueryBuilder WithDeleteObjectUse(DeleteObjectUsePayloadQueryBuilder deleteObjectUsePayloadQueryBuilder, QueryBuilderParameter<DeleteObjectUseInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteObjectUse in the same single-argument form.
			return WithObjectField("deleteObjectUse", alias, deleteObjectUsePayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteObjectUse.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteObjectUse()
		{
			return ExceptField("deleteObjectUse");
		}

		/// <summary>
		/// Создание типа организации
		/// </summary>
		public MutationQueryBuilder WithCreateOrgTypeCl(CreateOrgTypeClPayloadQueryBuilder createOrgTypeClPayloadQueryBuilder, QueryBuilderParameter<CreateOrgTypeClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createOrgTypeCl. The alias parameter comes after input, so positional calls
			// pass the alias third.
			return WithObjectField("createOrgTypeCl", alias, createOrgTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createOrgTypeCl.
		/// </summary>
		public MutationQueryBuilder ExceptCreateOrgTypeCl()
		{
			return ExceptField("createOrgTypeCl");
		}

		/// <summary>
		/// Обновление типа организации
		/// </summary>
		public MutationQueryBuilder WithUpdateOrgTypeCl(UpdateOrgTypeClPayloadQueryBuilder updateOrgTypeClPayloadQueryBuilder, QueryBuilderParameter<UpdateOrgTypeClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updateOrgTypeCl with one input argument; unlike the organization update, it
			// accepts no join arguments.
			return WithObjectField("updateOrgTypeCl", alias, updateOrgTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdateOrgTypeCl.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateOrgTypeCl()
		{
			return ExceptField("updateOrgTypeCl");
		}

		/// <summary>
		/// Удаление типа организации
		/// </summary>
		public MutationQueryBuilder WithDeleteOrgTypeCl(DeleteOrgTypeClPayloadQueryBuilder deleteOrgTypeClPayloadQueryBuilder, QueryBuilderParameter<DeleteOrgTypeClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteOrgTypeCl.
			return WithObjectField("deleteOrgTypeCl", alias, deleteOrgTypeClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteOrgTypeCl.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteOrgTypeCl()
		{
			return ExceptField("deleteOrgTypeCl");
		}

		/// <summary>
		/// Создание организации (справочник)
		/// </summary>
		public MutationQueryBuilder WithCreateOrganizCl(CreateOrganizClPayloadQueryBuilder createOrganizClPayloadQueryBuilder, QueryBuilderParameter<CreateOrganizClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createOrganizCl with only the input argument; the join arguments exist only on
			// the update method below.
			return WithObjectField("createOrganizCl", alias, createOrganizClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createOrganizCl.
		/// </summary>
		public MutationQueryBuilder ExceptCreateOrganizCl()
		{
			return ExceptField("createOrganizCl");
		}

		/// <summary>
		/// Обновление организации (справочник)
		/// </summary>
		public MutationQueryBuilder WithUpdateOrganizCl(UpdateOrganizClPayloadQueryBuilder updateOrganizClPayloadQueryBuilder, QueryBuilderParameter<UpdateOrganizClInput> input, QueryBuilderParameter<CustomArgumentClassifJoinInput> classifJoin = null, QueryBuilderParameter<CustomArgumentContactJoinInput> contactJoin = null, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Starts the argument list with the required input argument so that it always comes
			// first. The two optional join arguments are appended after it only when supplied.
			// Because classifJoin and contactJoin sit before alias in the signature, positional
			// callers must pass them or null before they can give an alias, or use named
			// arguments.
			List<QueryBuilderArgumentInfo> arguments = new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } };
			// The check is on the QueryBuilderParameter reference itself. A null parameter leaves
			// classifJoin out of the argument list entirely, so this method sends no classifJoin
			// argument at all rather than one with an empty value.
			if (classifJoin != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "classifJoin", ArgumentValue = classifJoin });
			}
			// Checked independently of classifJoin, so either join can be sent alone. Example:
			// classifJoin set and contactJoin null gives [input, classifJoin]; both set gives
			// [input, classifJoin, contactJoin]; neither gives just [input].
			if (contactJoin != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "contactJoin", ArgumentValue = contactJoin });
			}
			// Unlike the other With methods, the argument list is built beforehand and passed as a
			// variable. The directive array still keeps include before skip.
			return WithObjectField("updateOrganizCl", alias, updateOrganizClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Names only updateOrganizCl, regardless of which join arguments were given when the field
		/// was added.
		/// </summary>
		public MutationQueryBuilder ExceptUpdateOrganizCl()
		{
			return ExceptField("updateOrganizCl");
		}

		/// <summary>
		/// Удаление организации (справочник)
		/// </summary>
		public MutationQueryBuilder WithDeleteOrganizCl(DeleteOrganizClPayloadQueryBuilder deleteOrganizClPayloadQueryBuilder, QueryBuilderParameter<DeleteOrganizClInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deleteOrganizCl with its single input argument; no join arguments are offered
			// here.
			return WithObjectField("deleteOrganizCl", alias, deleteOrganizClPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deleteOrganizCl.
		/// </summary>
		public MutationQueryBuilder ExceptDeleteOrganizCl()
		{
			return ExceptField("deleteOrganizCl");
		}

		/// <summary>
		/// Создание предметов передачи
		/// </summary>
		public MutationQueryBuilder WithCreatePackItems(CreatePackItemsPayloadQueryBuilder createPackItemsPayloadQueryBuilder, QueryBuilderParameter<CreatePackItemsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createPackItems; the plural name still maps to one field with one input
			// argument of type CreatePackItemsInput.
			return WithObjectField("createPackItems", alias, createPackItemsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Keyed on createPackItems.
		/// </summary>
		public MutationQueryBuilder ExceptCreatePackItems()
		{
			return ExceptField("createPackItems");
		}

		/// <summary>
		/// Обновление предметов передачи
		/// </summary>
		public MutationQueryBuilder WithUpdatePackItems(UpdatePackItemsPayloadQueryBuilder updatePackItemsPayloadQueryBuilder, QueryBuilderParameter<UpdatePackItemsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds updatePackItems with the typed UpdatePackItemsInput parameter.
			return WithObjectField("updatePackItems", alias, updatePackItemsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithUpdatePackItems.
		/// </summary>
		public MutationQueryBuilder ExceptUpdatePackItems()
		{
			return ExceptField("updatePackItems");
		}

		/// <summary>
		/// Удаление предметов передачи
		/// </summary>
		public MutationQueryBuilder WithDeletePackItems(DeletePackItemsPayloadQueryBuilder deletePackItemsPayloadQueryBuilder, QueryBuilderParameter<DeletePackItemsInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds deletePackItems in the common single-argument form.
			return WithObjectField("deletePackItems", alias, deletePackItemsPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Names deletePackItems.
		/// </summary>
		public MutationQueryBuilder ExceptDeletePackItems()
		{
			return ExceptField("deletePackItems");
		}

		/// <summary>
		/// Создание записи списка остановки передач
		/// </summary>
		public MutationQueryBuilder WithCreatePassStopList(CreatePassStopListPayloadQueryBuilder createPassStopListPayloadQueryBuilder, QueryBuilderParameter<CreatePassStopListInput> input, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
		{
			// Adds createPassStopList. This method has no update or delete companion alongside it,
			// so only the create field can be added or named from this part of the builder.
			return WithObjectField("createPassStopList", alias, createPassStopListPayloadQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo> { new QueryBuilderArgumentInfo { ArgumentName = "input", ArgumentValue = input } });
		}

		/// <summary>
		/// Counterpart of WithCreatePassStopList, keyed on createPassStopList.
		/// </summary>
		public MutationQueryBuilder ExceptCreatePassStopList()
		{
			return ExceptField("createPassStopList");
		}
	}
}
