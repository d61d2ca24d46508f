using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Selects fields of the UpdateCustomStoragePayload result. Each With or Except call returns
	/// this same builder type, so calls can be chained in any order.
	/// </summary>
	public class UpdateCustomStoragePayloadQueryBuilder : GraphQlQueryBuilder<UpdateCustomStoragePayloadQueryBuilder>
	{
		/// <summary>
		/// This name must match the GraphQL schema type exactly, since it identifies the payload
		/// the selection is built for.
		/// </summary>
		protected override string TypeName => "UpdateCustomStoragePayload";

		/// <summary>
		/// The base builder uses this list when all fields are requested, so it has to stay in step
		/// with the fields offered below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Only data is complex and needs a nested builder. The other six are scalars, selected by
		/// name alone.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata {Name = "clientMutationId"},
			new GraphQlFieldMetadata {Name = "success"},
			new GraphQlFieldMetadata {Name = "message"},
			new GraphQlFieldMetadata {Name = "messageCode"},
			new GraphQlFieldMetadata {Name = "messageData"},
			new GraphQlFieldMetadata {Name = "systemMessage"},
			new GraphQlFieldMetadata {Name = "data",IsComplex = true, QueryBuilderType = typeof(ICustomStorageQueryBuilder)},
		};

		/// <summary>
		///Unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go into one array even when either one is null. The base builder
			// decides how null entries are handled.
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes clientMutationId from the selection by the same name that WithClientMutationId
		/// uses.
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		///Проверка правильности выполнения операции
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateCustomStoragePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		/// <summary>
		///Сообщение об ошибке или предупреждении
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateCustomStoragePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		///Код сообщения, определяющий тип ошибка или предупреждение
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateCustomStoragePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		/// <summary>
		///Набор данных для базового Api или Front-End приложения.Например, идентификаторы объектов, что бы Api и Front-End могли показать какие объекты не прошли проверку.Формат данных произвольный
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateCustomStoragePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		///Системное сообщение об ошибке или предупреждении. Основное сообщение находится в поле message, и является переводом сообщения, поэтому если вы будете использовать переопределенные локальные ресурсы, то сообщения могут объединяться.Data-current-api всегда заполняет переопределенными локальными ресурсами но при вызове SetCurrentUserCultureInfo  можно установить «родной» язык самого сообщения например «en - EN» или «ru - RU»
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateCustomStoragePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		///Объект для мутации
		/// </summary>
		public UpdateCustomStoragePayloadQueryBuilder WithData(ICustomStorageQueryBuilder iCustomStorageQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder chooses which fields of the returned storage object are fetched.
			// Its type matches the QueryBuilderType of data in the metadata.
			return WithObjectField("data", alias, iCustomStorageQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UpdateCustomStoragePayloadQueryBuilder ExceptData()
		{
			// The field name must stay identical to the one used in WithData, or the exclusion
			// will not match that field.
			return ExceptField("data");
		}
	}
}
