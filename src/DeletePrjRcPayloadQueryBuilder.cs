using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Result of deleting a Project registration card: the common status fields plus customData,
	/// with no data field for the deleted record.
	/// </summary>
	public  class DeletePrjRcPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjRcPayloadQueryBuilder>
	{
	    protected override string TypeName => "DeletePrjRcPayload";

	    /// <summary>
	    /// No data entry is present, so a delete result cannot return the deleted card's fields.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata {Name = "success", IsComplex = false },
			new GraphQlFieldMetadata {Name = "message", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false },
			new GraphQlFieldMetadata {Name = "customData", IsComplex = true, QueryBuilderType = typeof(DeletePrjRcPayloadCustomDataQueryBuilder)},
	    };
	    /// <summary>
	    /// Exposes the static metadata so the base builder can select every field at once; adding a
	    /// field to the server type means adding it here too.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Уникальный идентификатор клиента из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are passed together; either may be null when the
			// caller does not make the field conditional.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Уникальный идентификатор клиента из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Успешное завершение операции.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names are plain string literals, so a typo is not caught at compile time and
			// only fails when the server rejects the query.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Успешное завершение операции из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Результат выполнения запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Результат выполнения запроса из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Код сообщения.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Код сообщения из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Данные сообщения.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные сообщения из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Системный комментарий, по правам доступа.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Системный комментарий, по правам доступа из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Пользовательские данные, доступны только в пользовательском сеансе.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder WithCustomData(DeletePrjRcPayloadCustomDataQueryBuilder deletePrjRcPayloadCustomDataQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder must be the delete variant of the custom-data builder, matching the
			// type recorded in the metadata above.
			return WithObjectField("customData", alias, deletePrjRcPayloadCustomDataQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Пользовательские данные, доступны только в пользовательском сеансе из запроса.
		/// </summary>
		public DeletePrjRcPayloadQueryBuilder ExceptCustomData()
		{
			// Excluding customData also drops any registration result nested inside it.
			return ExceptField("customData");
		}
	}
}
