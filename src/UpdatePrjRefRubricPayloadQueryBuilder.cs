using System.Collections.Generic;


using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Результат выполнения операции обновления записи в регистрационной карточке Ref_Rubric.
	/// </summary>
	public  class UpdatePrjRefRubricPayloadQueryBuilder : GraphQlQueryBuilder<UpdatePrjRefRubricPayloadQueryBuilder>
	{
	    /// <summary>
	    /// The name must match the server's GraphQL type exactly, since the base builder uses it to
	    /// identify this result object.
	    /// </summary>
	    protected override string TypeName => "UpdatePrjRefRubricPayload";

	    /// <summary>
	    /// Same fields as the create result for Ref_Rubric; data is the only complex field.
	    /// </summary>
	    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata {Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata {Name = "success", IsComplex = false },
			new GraphQlFieldMetadata {Name = "message", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata {Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata {Name = "systemMessage", IsComplex = false },
			new GraphQlFieldMetadata {Name = "data", IsComplex = true, QueryBuilderType = typeof(IPrjRefRubricQueryBuilder)},
	    };
	    /// <summary>
	    /// Exposes the static metadata so the base builder can select every field at once; adding a
	    /// field to the server type means adding it here too.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Уникальный идентификатор клиента из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are passed together; either may be null when the
			// caller does not make the field conditional.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Уникальный идентификатор клиента из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Успешное завершение операции.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names are plain string literals, so a typo is not caught at compile time and
			// only fails when the server rejects the query.
			return WithScalarField("success", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Успешное завершение операции из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		/// Результат выполнения запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Результат выполнения запроса из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Код сообщения.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Код сообщения из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		/// Данные сообщения.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные сообщения из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Системный комментарий, по правам доступа.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Системный комментарий, по правам доступа из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Данные записи в регистрационной карточке Ref_Rubric.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder WithData(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The sub-builder must select Ref_Rubric fields, matching the type recorded in the
			// metadata above.
			return WithObjectField("data", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] {include, skip});
		}

		/// <summary>
		/// Исключает Данные записи в регистрационной карточке Ref_Rubric из запроса.
		/// </summary>
		public UpdatePrjRefRubricPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
	}
}
