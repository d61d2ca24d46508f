#nullable enable

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Fluent builder for the ForumTheme selection set; every With/Except call returns this same
	/// builder so calls can be chained.
	/// </summary>
	public class ForumThemeQueryBuilder : GraphQlQueryBuilder<ForumThemeQueryBuilder>
	{
		/// <summary>
		/// Schema type name written into the query; it must match the server type exactly or the
		/// selection is rejected.
		/// </summary>
		protected override string TypeName => "ForumTheme";

		/// <summary>
		/// Field list for the ForumTheme type; each Name must equal the schema field name used in
		/// the matching With/Except method, or the two fall out of step.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata { Name = "isnForumTheme", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "themeName"}, 
		new GraphQlFieldMetadata { Name = "isnOwner", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "kindOwner", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "isCommon", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "msgCount", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "insWho", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "insDate", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "msgUpdWho", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "msgUpdDate", IsComplex = true }, 
		new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumMsgs", IsComplex = true, QueryBuilderType = typeof(IForumMsgQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumMsgsPg", IsComplex = true, QueryBuilderType = typeof(ForumMsgPagedConnectionQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumMsgsCr", IsComplex = true, QueryBuilderType = typeof(ForumMsgCursoredConnectionQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumReads", IsComplex = true, QueryBuilderType = typeof(IForumReadQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumReadsPg", IsComplex = true, QueryBuilderType = typeof(ForumReadPagedConnectionQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumReadsCr", IsComplex = true, QueryBuilderType = typeof(ForumReadCursoredConnectionQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumDues", IsComplex = true, QueryBuilderType = typeof(IForumDueQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumDuesPg", IsComplex = true, QueryBuilderType = typeof(ForumDuePagedConnectionQueryBuilder) }, 
		new GraphQlFieldMetadata { Name = "forumDuesCr", IsComplex = true, QueryBuilderType = typeof(ForumDueCursoredConnectionQueryBuilder) }
		};

		/// <summary>
		/// Exposes the static metadata array, so every instance shares one list and none should
		/// change it.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithIsnForumTheme(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Both directives go into the array even when null; the base receives nulls for unset
			// directives, and passing include and skip together contradicts the documented rule.
			return WithScalarField("isnForumTheme", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Removes isnForumTheme from the selection; the field has no summary text of its own.
		/// </summary>
		public ForumThemeQueryBuilder ExceptIsnForumTheme()
		{
			// The string must equal the name used in WithIsnForumTheme and in the metadata, or the
			// wrong field is excluded.
			return ExceptField("isnForumTheme");
		}

		/// <summary>
		/// Наименование
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithThemeName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A scalar selection takes no sub-builder and no arguments, hence the trailing null.
			return WithScalarField("themeName", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Наименование из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptThemeName()
		{
			return ExceptField("themeName");
		}

		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithIsnOwner(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Same scalar pattern as the other fields; the name string is the only link to the
			// schema.
			return WithScalarField("isnOwner", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumThemeQueryBuilder ExceptIsnOwner()
		{
			return ExceptField("isnOwner");
		}

		/// <summary>
		/// Владелец
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithKindOwner(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// kindOwner is selected as a plain scalar with no arguments.
			return WithScalarField("kindOwner", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Владелец из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptKindOwner()
		{
			return ExceptField("kindOwner");
		}

		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithIsCommon(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// isCommon has no summary; it is selected like any other scalar.
			return WithScalarField("isCommon", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ForumThemeQueryBuilder ExceptIsCommon()
		{
			return ExceptField("isCommon");
		}

		/// <summary>
		/// Количество сообщений
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithMsgCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// msgCount is requested as stored on the server; the builder does not count messages.
			return WithScalarField("msgCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Количество сообщений из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptMsgCount()
		{
			return ExceptField("msgCount");
		}

		/// <summary>
		/// Кем создана
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// insWho is the scalar form; userIns below is the object form under the same summary.
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Кем создана из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Дата создания
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// insDate is passed through unformatted; the client does not convert dates here.
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Дата создания из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Последнее сообщение
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithMsgUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// msgUpdWho is the scalar form; userUpd is its object form.
			return WithScalarField("msgUpdWho", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Последнее сообщение из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptMsgUpdWho()
		{
			return ExceptField("msgUpdWho");
		}

		/// <summary>
		/// Дата и время последнего сообщения
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithMsgUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// msgUpdDate is selected as a scalar with no arguments.
			return WithScalarField("msgUpdDate", alias, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Дата и время последнего сообщения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptMsgUpdDate()
		{
			return ExceptField("msgUpdDate");
		}

		/// <summary>
		/// Кем создана
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The caller's sub-builder supplies the nested selection; a user object needs at least
			// one sub-field for the query to be valid.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Кем создана из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Последнее сообщение
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Same user builder type as userIns; give one of them an alias if both are selected
			// with builders that differ.
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Последнее сообщение из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// Связь с моделью данных Сообщения
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumMsgs(IForumMsgQueryBuilder iForumMsgQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Unpaged message list; the server returns the whole set because this field takes no
			// paging arguments.
			return WithObjectField("forumMsgs", alias, iForumMsgQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Связь с моделью данных Сообщения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumMsgs()
		{
			return ExceptField("forumMsgs");
		}

		/// <summary>
		/// Страничная выборка: Сообщения
		/// </summary>
		/// <param name="forumMsgPagedConnectionQueryBuilder">
		/// {ForumMsg} Страничный вывод Сообщения.
		/// [ПОЛЯ: isn; isnForumTheme; isnOwner; kindOwner; isAnonymous; isPinned; isModif!M_PP_F_ModifMsg; isClosed!M_PP_F_Closed; isDeleted; isCommon; isnAuthor; authorId; isnUserIns; insWho; insDate; isnUserUpd; updWho; updDate; msgTitle; msgDate; msgBody; msgBytes; msgFiles; isnParentMsg; isnForwardedMsg; forwardAuthor; forwardDate]
		/// [ФИЛЬТР: isnForumTheme; isnOwner; kindOwner; isAnonymous; isPinned; isModif; isClosed; isDeleted; isCommon; isnAuthor; authorId; isnUserIns; insWho; insDate; isnUserUpd; updWho; updDate; isnParentMsg; isnForwardedMsg]
		/// {/ForumMsg}
		/// </param>
		/// <param name="after">Вернуть записи после указанной позиции (смещение).</param>
		/// <param name="first">Вернуть указанное количество записей с начала набора.</param>
		/// <param name="before">Вернуть записи перед указанной позицией (смещение).</param>
		/// <param name="last">Вернуть указанное количество записей с конца набора.</param>
		/// <param name="orderby">Определить упорядочивание набора.</param>
		/// <param name="filter">Определить фильтрацию набора.</param>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumMsgsPg(ForumMsgPagedConnectionQueryBuilder forumMsgPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ForumMsgOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ForumMsgQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Only arguments the caller actually supplied are added, so an omitted one is left out
			// of the query rather than sent as null.
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			// A QueryBuilderParameter that wraps a null value is still added, so an explicit null
			// reaches the server, unlike an omitted one.
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			// first together with after reads forward from the offset; for example after "20" and
			// first 10 asks for the next ten records.
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			// last together with before reads backward; sending first and last together is left
			// for the server to judge.
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			// Each order item is passed as it is, and list order sets sort priority.
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			// Only the fields listed under ФИЛЬТР for ForumMsg are valid in the filter input.
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Arguments are attached to this field alone and do not affect the parent ForumTheme
			// selection.
			return WithObjectField("forumMsgsPg", alias, forumMsgPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Исключить поле Страничная выборка: Сообщения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumMsgsPg()
		{
			// Excludes the paged message list, the same as leaving WithForumMsgsPg uncalled.
			return ExceptField("forumMsgsPg");
		}

		/// <summary>
		/// Курсорная выборка: Сообщения
		/// </summary>
		/// <param name="forumMsgCursoredConnectionQueryBuilder">
		/// {ForumMsg} Курсорный вывод Сообщения.
		/// [ПОЛЯ: isn; isnForumTheme; isnOwner; kindOwner; isAnonymous; isPinned; isModif!M_PP_F_ModifMsg; isClosed!M_PP_F_Closed; isDeleted; isCommon; isnAuthor; authorId; isnUserIns; insWho; insDate; isnUserUpd; updWho; updDate; msgTitle; msgDate; msgBody; msgBytes; msgFiles; isnParentMsg; isnForwardedMsg; forwardAuthor; forwardDate]
		/// [ФИЛЬТР: isnForumTheme; isnOwner; kindOwner; isAnonymous; isPinned; isModif; isClosed; isDeleted; isCommon; isnAuthor; authorId; isnUserIns; insWho; insDate; isnUserUpd; updWho; updDate; isnParentMsg; isnForwardedMsg]
		/// {/ForumMsg}
		/// </param>
		/// <param name="after">Вернуть записи после указанной позиции (смещение).</param>
		/// <param name="first">Вернуть указанное количество записей с начала набора.</param>
		/// <param name="before">Вернуть записи перед указанной позицией (смещение).</param>
		/// <param name="last">Вернуть указанное количество записей с конца набора.</param>
		/// <param name="orderby">Определить упорядочивание набора.</param>
		/// <param name="filter">Определить фильтрацию набора.</param>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumMsgsCr(ForumMsgCursoredConnectionQueryBuilder forumMsgCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ForumMsgOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ForumMsgQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Built the same way as the paged variant; here after and before hold cursors, not
			// offsets.
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// The cursored connection type is different from the paged one, so each variant needs
			// its own builder.
			return WithObjectField("forumMsgsCr", alias, forumMsgCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Исключить поле Курсорная выборка: Сообщения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumMsgsCr()
		{
			// Excludes the cursored message list.
			return ExceptField("forumMsgsCr");
		}

		/// <summary>
		/// Связь с моделью данных Прочтения
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumReads(IForumReadQueryBuilder iForumReadQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Unpaged read list; it takes no arguments, so the full set comes back.
			return WithObjectField("forumReads", alias, iForumReadQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Связь с моделью данных Прочтения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumReads()
		{
			return ExceptField("forumReads");
		}

		/// <summary>
		/// Страничная выборка: Прочтения
		/// </summary>
		/// <param name="forumReadPagedConnectionQueryBuilder">
		/// {ForumRead} Страничный вывод Прочтения.
		/// [ПОЛЯ: isn; isnForumTheme; isnOwner; kindOwner; isnEmployee; isnExecAssignment; insWho; insDate; readKind!LS_Forum_Read]
		/// [ФИЛЬТР: isnForumTheme; isnOwner; kindOwner; isnEmployee; isnExecAssignment; insWho; insDate]
		/// {/ForumRead}
		/// </param>
		/// <param name="after">Вернуть записи после указанной позиции (смещение).</param>
		/// <param name="first">Вернуть указанное количество записей с начала набора.</param>
		/// <param name="before">Вернуть записи перед указанной позицией (смещение).</param>
		/// <param name="last">Вернуть указанное количество записей с конца набора.</param>
		/// <param name="orderby">Определить упорядочивание набора.</param>
		/// <param name="filter">Определить фильтрацию набора.</param>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumReadsPg(ForumReadPagedConnectionQueryBuilder forumReadPagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Collects only supplied arguments; the order in which they are added does not change
			// meaning in GraphQL.
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// readKind can be requested but is absent from the ForumRead filter list, so it cannot
			// be filtered.
			return WithObjectField("forumReadsPg", alias, forumReadPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Исключить поле Страничная выборка: Прочтения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumReadsPg()
		{
			// Excludes the paged read list.
			return ExceptField("forumReadsPg");
		}

		/// <summary>
		/// Курсорная выборка: Прочтения
		/// </summary>
		/// <param name="forumReadCursoredConnectionQueryBuilder">
		/// {ForumRead} Курсорный вывод Прочтения.
		/// [ПОЛЯ: isn; isnForumTheme; isnOwner; kindOwner; isnEmployee; isnExecAssignment; insWho; insDate; readKind!LS_Forum_Read]
		/// [ФИЛЬТР: isnForumTheme; isnOwner; kindOwner; isnEmployee; isnExecAssignment; insWho; insDate]
		/// {/ForumRead}
		/// </param>
		/// <param name="after">Вернуть записи после указанной позиции (смещение).</param>
		/// <param name="first">Вернуть указанное количество записей с начала набора.</param>
		/// <param name="before">Вернуть записи перед указанной позицией (смещение).</param>
		/// <param name="last">Вернуть указанное количество записей с конца набора.</param>
		/// <param name="orderby">Определить упорядочивание набора.</param>
		/// <param name="filter">Определить фильтрацию набора.</param>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumReadsCr(ForumReadCursoredConnectionQueryBuilder forumReadCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ForumReadOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ForumReadQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Cursored read list; it takes the same argument set as the paged variant, only with a
			// different connection builder.
			return WithObjectField("forumReadsCr", alias, forumReadCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Исключить поле Курсорная выборка: Прочтения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumReadsCr()
		{
			// Excludes the cursored read list.
			return ExceptField("forumReadsCr");
		}

		/// <summary>
		/// Связь с моделью данных Назначения
		/// </summary>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumDues(IForumDueQueryBuilder iForumDueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Unpaged assignment list with no arguments.
			return WithObjectField("forumDues", alias, iForumDueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		/// <summary>
		/// Исключить поле Связь с моделью данных Назначения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumDues()
		{
			return ExceptField("forumDues");
		}

		/// <summary>
		/// Страничная выборка: Назначения
		/// </summary>
		/// <param name="forumDuePagedConnectionQueryBuilder">
		/// {ForumDue} Страничный вывод Назначения.
		/// [ПОЛЯ: isn; isnForumTheme; isnOwner; kindOwner; isnEmployee; isnAssignment; insWho; insDate; isnExecAssignment; isnExecMsg]
		/// [ФИЛЬТР: isnForumTheme; isnOwner; kindOwner; isnEmployee; isnAssignment; insWho; insDate; isnExecAssignment; isnExecMsg]
		/// {/ForumDue}
		/// </param>
		/// <param name="after">Вернуть записи после указанной позиции (смещение).</param>
		/// <param name="first">Вернуть указанное количество записей с начала набора.</param>
		/// <param name="before">Вернуть записи перед указанной позицией (смещение).</param>
		/// <param name="last">Вернуть указанное количество записей с конца набора.</param>
		/// <param name="orderby">Определить упорядочивание набора.</param>
		/// <param name="filter">Определить фильтрацию набора.</param>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumDuesPg(ForumDuePagedConnectionQueryBuilder forumDuePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Collects only the optional arguments the caller supplied; for ForumDue the filter
			// fields match the selectable fields except isn.
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Paged assignment list; the arguments apply to forumDuesPg only.
			return WithObjectField("forumDuesPg", alias, forumDuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Исключить поле Страничная выборка: Назначения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumDuesPg()
		{
			// Excludes the paged assignment list.
			return ExceptField("forumDuesPg");
		}

		/// <summary>
		/// Курсорная выборка: Назначения
		/// </summary>
		/// <param name="forumDueCursoredConnectionQueryBuilder">
		/// {ForumDue} Курсорный вывод Назначения.
		/// [ПОЛЯ: isn; isnForumTheme; isnOwner; kindOwner; isnEmployee; isnAssignment; insWho; insDate; isnExecAssignment; isnExecMsg]
		/// [ФИЛЬТР: isnForumTheme; isnOwner; kindOwner; isnEmployee; isnAssignment; insWho; insDate; isnExecAssignment; isnExecMsg]
		/// {/ForumDue}
		/// </param>
		/// <param name="after">Вернуть записи после указанной позиции (смещение).</param>
		/// <param name="first">Вернуть указанное количество записей с начала набора.</param>
		/// <param name="before">Вернуть записи перед указанной позицией (смещение).</param>
		/// <param name="last">Вернуть указанное количество записей с конца набора.</param>
		/// <param name="orderby">Определить упорядочивание набора.</param>
		/// <param name="filter">Определить фильтрацию набора.</param>
		/// <param name="alias">Alias the returned field with a custom name for easier reference later.</param>
		/// <param name="include">Include the field only if the specified argument is true. Cannot be used with <see cref="SkipDirective"/>.</param>
		/// <param name="skip">Skip the field if the specified argument is true. Cannot be used with <see cref="IncludeDirective"/>.</param>
		public ForumThemeQueryBuilder WithForumDuesCr(ForumDueCursoredConnectionQueryBuilder forumDueCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput?>?>? orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput?>? filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var arguments = new List<QueryBuilderArgumentInfo>();
			
			if (after != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			}

			// Cursored assignment list; its cursors come from a previous ForumDue cursored
			// response.
			return WithObjectField("forumDuesCr", alias, forumDueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
		}

		/// <summary>
		/// Исключить поле Курсорная выборка: Назначения из запроса
		/// </summary>
		public ForumThemeQueryBuilder ExceptForumDuesCr()
		{
			// Excludes the cursored assignment list.
			return ExceptField("forumDuesCr");
		}

		/// <summary>
		/// Both base arguments are null, so this builder starts with no field alias and no
		/// directives of its own.
		/// </summary>
		public ForumThemeQueryBuilder() : base(null, null)
		{
		}
	}
}
