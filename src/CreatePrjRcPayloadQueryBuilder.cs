using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Результат выполнения операции создания записи в регистрационной карточке Project.
	/// </summary>
	public  class CreatePrjRcPayloadQueryBuilder : GraphQlQueryBuilder<CreatePrjRcPayloadQueryBuilder>
	{
	    /// <summary>
	    /// The name must match the server's GraphQL type exactly, since the base builder uses it to
	    /// identify this result object.
	    /// </summary>
	    protected override string TypeName => "CreatePrjRcPayload";

	    /// <summary>
	    /// The last two entries are complex; their QueryBuilderType tells the base builder which
	    /// sub-builder selects their inner fields.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata {Name = "success", IsComplex = false },
			new GraphQlFieldMetadata {Name = "message", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false },
			new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder)},
			new GraphQlFieldMetadata {Name = "customData", IsComplex = true, QueryBuilderType = typeof(CreatePrjRcPayloadCustomDataQueryBuilder)},
	    };
	    /// <summary>
	    /// Exposes the static metadata so the base builder can select every field at once; adding a
	    /// field to the server type means adding it here too.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Уникальный идентификатор клиента из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are passed together; either may be null when the
			// caller does not make the field conditional.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Уникальный идентификатор клиента из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Успешное завершение операции.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names are plain string literals, so a typo is not caught at compile time and
			// only fails when the server rejects the query.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Успешное завершение операции из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Результат выполнения запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Результат выполнения запроса из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Код сообщения.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Код сообщения из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Данные сообщения.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные сообщения из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Системный комментарий, по правам доступа.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Системный комментарий, по правам доступа из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Данные, сохраняются на сервере, доступны для всех (только для чтения).
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithData(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// An object field needs a sub-builder that selects its inner fields; the caller
			// supplies it here.
			return WithObjectField("data", alias, iPrjRcQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные, сохраняются на сервере, доступны для всех (только для чтения) из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Пользовательские данные, доступны только в пользовательском сеансе.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder WithCustomData(CreatePrjRcPayloadCustomDataQueryBuilder createPrjRcPayloadCustomDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder must be the create variant of the custom-data builder, matching the
			// type recorded in the metadata above.
			return WithObjectField("customData", alias, createPrjRcPayloadCustomDataQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Пользовательские данные, доступны только в пользовательском сеансе из запроса.
		/// </summary>
		public CreatePrjRcPayloadQueryBuilder ExceptCustomData()
		{
			// Excluding customData also drops any registration result nested inside it.
			return ExceptField("customData");
		}
	}
}
