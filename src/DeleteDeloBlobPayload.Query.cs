using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selects fields of the DeleteDeloBlobPayload result. A delete returns no data object, so only
	/// status and message scalars can be chosen.
	/// </summary>
	public class DeleteDeloBlobPayloadQueryBuilder : GraphQlQueryBuilder<DeleteDeloBlobPayloadQueryBuilder>
	{
		/// <summary>
		/// This name must match the GraphQL schema type exactly.
		/// </summary>
		protected override string TypeName => "DeleteDeloBlobPayload";

		/// <summary>
		/// The base builder uses this list when all fields are requested.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// There is no data entry here. Adding one would also need a WithData method that takes a
		/// nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"},
		};

		/// <summary>
		///Unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are passed together, and either one may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Uses the same field name as WithClientMutationId, so the two calls refer to one field.
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		///Проверка правильности выполнения операции
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteDeloBlobPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		///Сообщение об ошибке или предупреждении
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteDeloBlobPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		///Код сообщения, определяющий тип ошибка или предупреждение
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteDeloBlobPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		///Набор данных для базового Api или Front-End приложения.Например, идентификаторы объектов, что бы Api и Front-End могли показать какие объекты не прошли проверку.Формат данных произвольный
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteDeloBlobPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		///Системное сообщение об ошибке или предупреждении. Основное сообщение находится в поле message, и является переводом сообщения, поэтому если вы будете использовать переопределенные локальные ресурсы, то сообщения могут объединяться.Data-current-api всегда заполняет переопределенными локальными ресурсами но при вызове SetCurrentUserCultureInfo  можно установить «родной» язык самого сообщения например «en - EN» или «ru - RU»
		/// </summary>
		public DeleteDeloBlobPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DeleteDeloBlobPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
	}
}
