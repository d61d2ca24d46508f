using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Результат выполнения операции удаления записи регистрационной карточки Ref_Rubric.
	/// </summary>
	public  class DeletePrjRefRubricPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjRefRubricPayloadQueryBuilder>
	{
	    /// <summary>
	    /// The name must match the server's GraphQL type exactly, since the base builder uses it to
	    /// identify this result object.
	    /// </summary>
	    protected override string TypeName => "DeletePrjRefRubricPayload";

	    /// <summary>
	    /// Only the six status fields; a delete result returns neither data nor customData.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata {Name = "success", IsComplex = false },
			new GraphQlFieldMetadata {Name = "message", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false },
	    };
	    /// <summary>
	    /// Exposes the static metadata so the base builder can select every field at once; adding a
	    /// field to the server type means adding it here too.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Уникальный идентификатор клиента из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are passed together; either may be null when the
			// caller does not make the field conditional.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Уникальный идентификатор клиента из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Успешное завершение операции.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names are plain string literals, so a typo is not caught at compile time and
			// only fails when the server rejects the query.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Успешное завершение операции из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Результат выполнения запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Результат выполнения запроса из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Код сообщения.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Код сообщения из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Данные сообщения.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные сообщения из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Системный комментарий, по правам доступа.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The system message depends on the caller's access rights, so it can be absent even
			// when it is requested.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Системный комментарий, по правам доступа из запроса.
		/// </summary>
		public DeletePrjRefRubricPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
