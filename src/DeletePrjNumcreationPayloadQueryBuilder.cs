using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Результат выполнения операции удаления создания проекта номеров.
	/// </summary>
	public  class DeletePrjNumcreationPayloadQueryBuilder : GraphQlQueryBuilder<DeletePrjNumcreationPayloadQueryBuilder>
	{
	    /// <summary>
	    /// The name must match the server's GraphQL type exactly, since the base builder uses it to
	    /// identify this result object.
	    /// </summary>
	    protected override string TypeName => "DeletePrjNumcreationPayload";

	    /// <summary>
	    /// Flat list of the six scalar fields of this result; there are no nested objects here, so
	    /// nothing has to be selected with a sub-builder.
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
		public DeletePrjNumcreationPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are passed together; either may be null when the
			// caller does not make the field conditional.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Уникальный идентификатор клиента из запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder ExceptClientMutationId()
		{
			// Removes the field from the selection by its server name, which must equal the name
			// used in WithClientMutationId.
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Успешное завершение операции.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names are plain string literals, so a typo is not caught at compile time and
			// only fails when the server rejects the query.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Успешное завершение операции из запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Результат выполнения запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Результат выполнения запроса из запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Код сообщения.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Код сообщения из запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Данные сообщения.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные сообщения из запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Системный комментарий, по правам доступа.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The system message depends on the caller's access rights, so it can be absent even
			// when it is requested.
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Системный комментарий, по правам доступа из запроса.
		/// </summary>
		public DeletePrjNumcreationPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
