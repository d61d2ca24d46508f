using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selects fields of the CreateDeloBlobPayload result, including the nested stored binary
	/// object it returns.
	/// </summary>
	public class CreateDeloBlobPayloadQueryBuilder : GraphQlQueryBuilder<CreateDeloBlobPayloadQueryBuilder>
	{
		/// <summary>
		/// This name must match the GraphQL schema type exactly, since it identifies the payload
		/// the selection is built for.
		/// </summary>
		protected override string TypeName => "CreateDeloBlobPayload";

		/// <summary>
		/// The base builder uses this list when all fields are requested, so it has to match the
		/// methods below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Only data is complex. Its nested builder type is IDeloBlobQueryBuilder, the same type
		/// that WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"},
			new GraphQlFieldMetadata {Name = "data",IsComplex = true, QueryBuilderType = typeof(IDeloBlobQueryBuilder)},
		};

		/// <summary>
		///Unique identifier for the client performing the mutation.
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are passed together in one array, and either one may be null.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Uses the same field name as WithClientMutationId, so the two calls refer to one field.
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		///Проверка правильности выполнения операции
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateDeloBlobPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		///Сообщение об ошибке или предупреждении
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateDeloBlobPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		///Код сообщения, определяющий тип ошибка или предупреждение
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateDeloBlobPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		///Набор данных для базового Api или Front-End приложения.Например, идентификаторы объектов, что бы Api и Front-End могли показать какие объекты не прошли проверку.Формат данных произвольный
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateDeloBlobPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		///Системное сообщение об ошибке или предупреждении. Основное сообщение находится в поле message, и является переводом сообщения, поэтому если вы будете использовать переопределенные локальные ресурсы, то сообщения могут объединяться.Data-current-api всегда заполняет переопределенными локальными ресурсами но при вызове SetCurrentUserCultureInfo  можно установить «родной» язык самого сообщения например «en - EN» или «ru - RU»
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateDeloBlobPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		///Объект для мутации
		/// </summary>
		public CreateDeloBlobPayloadQueryBuilder WithData(IDeloBlobQueryBuilder iDeloBlobQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder chooses which blob fields are returned. Its type has to agree
			// with the metadata entry for data.
			return WithObjectField("data", alias, iDeloBlobQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public CreateDeloBlobPayloadQueryBuilder ExceptData()
		{
			// The field name must stay identical to the one used in WithData, or the exclusion
			// will not match.
			return ExceptField("data");
		}
	}
}
