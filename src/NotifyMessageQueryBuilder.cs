using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region NotifyMessage

	#region NotifyMessageQueryBuilder

	/// <summary>
	/// Фабрика запросов для объекта с типом NotifyMessage. Сгенерирована инструментом AutoGraphQlClient.
	/// <para>Service description: Задачи напоминаний сотрудника(NotifyMessage)</para> 
	/// </summary>
	public class NotifyMessageQueryBuilder : GraphQlQueryBuilder<NotifyMessageQueryBuilder>
	{
		#region Overrides of GraphQlQueryBuilder<NotifyMessageQueryBuilder>

		/// <summary>
		/// TypeName is the GraphQL type this builder targets; it has to match the server schema
		/// spelling exactly, so renaming it breaks every query built here.
		/// </summary>
		protected override string TypeName => "NotifyMessage";

		#endregion

		/// <summary>
		/// Получить все доступные поля в этой фабрике запросов.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Scalar Field Methods

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "islNotifyMessage"
		/// <para>Field description: Ссылка на задачу(NotifyMessage)</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithIslNotifyMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The include and skip directives are passed as a two-element array in that order;
			// either may be null when the caller doesn't set it.
			return WithScalarField("islNotifyMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "islNotifyMessage".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptIslNotifyMessage()
		{
			// Excluding removes the field by its schema name, so the string must stay identical to
			// the one used in WithIslNotifyMessage.
			return ExceptField("islNotifyMessage");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isnUser"
		/// <para>Field description: Сотрудник, выполнивший задачу</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isnUser".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptIsnUser()
		{
			return ExceptField("isnUser");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isnObject"
		/// <para>Field description: Связанный объект(ID)</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithIsnObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnObject", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isnObject".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptIsnObject()
		{
			return ExceptField("isnObject");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "kindObject"
		/// <para>Field description: Тип связанного объекта:1-документ,3-проект, 9-Звонок, 14-брак, 25-комментарий,26-добавление рег.карт.</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "kindObject".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptKindObject()
		{
			return ExceptField("kindObject");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "messageTime"
		/// <para>Field description: Дата и время напоминания</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithMessageTime(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field name is sent verbatim in the query text; its JSON key comes back under the
			// alias when one is given.
			return WithScalarField("messageTime", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "messageTime".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptMessageTime()
		{
			return ExceptField("messageTime");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "readFlag"
		/// <para>Field description: Признак прочитанности</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithReadFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("readFlag", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "readFlag".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptReadFlag()
		{
			return ExceptField("readFlag");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "url"
		/// <para>Field description: Ссылка на страницу в которую нужно перейти по клику на тост</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithUrl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("url", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "url".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptUrl()
		{
			return ExceptField("url");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "body"
		/// <para>Field description: Содержимое всплывающего сообщения</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithBody(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("body", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "body".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptBody()
		{
			return ExceptField("body");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "icon"
		/// <para>Field description: Иконка для уведомления</para>
		/// </summary>
		public NotifyMessageQueryBuilder WithIcon(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("icon", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "icon".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public NotifyMessageQueryBuilder ExceptIcon()
		{
			return ExceptField("icon");
		}
		#endregion
		#region Объект фабрики запросов.


		/// <summary>
		/// Both base constructor arguments are null, so the builder starts with no preset field
		/// list or parameters of its own.
		/// </summary>
		public NotifyMessageQueryBuilder()
			: base(null, null)
		{
		}
		#endregion
		#region Private members
		/// <summary>
		/// This list backs AllFields and drives "all fields" and except-style selection. Names must
		/// match the With/Except strings above. Several scalar fields here are flagged IsComplex
		/// even though they have no nested builder, and that flag is what the base class reads.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "islNotifyMessage", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnObject", IsComplex = true },
			new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
			new GraphQlFieldMetadata { Name = "messageTime", IsComplex = true },
			new GraphQlFieldMetadata { Name = "readFlag", IsComplex = true },
			new GraphQlFieldMetadata { Name = "url" },
			new GraphQlFieldMetadata { Name = "body" },
			new GraphQlFieldMetadata { Name = "icon" }
		};
		#endregion
	}

	#endregion
	#endregion
}
