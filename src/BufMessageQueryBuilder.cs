using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Query builder for the BufMessage type; each With method adds one field to the selection and each
/// Except method removes it, and both return this builder so calls can be chained.
/// </summary>
public class BufMessageQueryBuilder : GraphQlQueryBuilder<BufMessageQueryBuilder>
{
	/// <summary>
	/// Returns metadata for all fields
	/// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// The field names here must match the schema's field names exactly, since the same strings are
    /// passed to WithScalarField, WithObjectField and ExceptField below. IsComplex is true for
    /// several plain values such as dates and flags, so it does not mark object fields; only
    /// entries with a QueryBuilderType take a nested builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
		new GraphQlFieldMetadata { Name = "isnMessage", IsComplex = true },
		new GraphQlFieldMetadata { Name = "importance", IsComplex = true },
		new GraphQlFieldMetadata { Name = "sender", IsComplex = false },
		new GraphQlFieldMetadata { Name = "recipient", IsComplex = false },
		new GraphQlFieldMetadata { Name = "subject", IsComplex = false },
		new GraphQlFieldMetadata { Name = "receiveDate", IsComplex = true },
		new GraphQlFieldMetadata { Name = "body", IsComplex = false },
		new GraphQlFieldMetadata { Name = "readMessage", IsComplex = true },
		new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
		new GraphQlFieldMetadata { Name = "entryid", IsComplex = false },
		new GraphQlFieldMetadata { Name = "senderAddr", IsComplex = false },
		new GraphQlFieldMetadata { Name = "recipientAddr", IsComplex = false },
		new GraphQlFieldMetadata { Name = "statusMessage", IsComplex = true },
		new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
		new GraphQlFieldMetadata { Name = "note", IsComplex = false },
		new GraphQlFieldMetadata { Name = "factAddr", IsComplex = false },
		new GraphQlFieldMetadata { Name = "replyFromAddr", IsComplex = false },
		new GraphQlFieldMetadata { Name = "typeMessage", IsComplex = true },
		new GraphQlFieldMetadata { Name = "source", IsComplex = false },
		new GraphQlFieldMetadata { Name = "edsFlag", IsComplex = true },
		new GraphQlFieldMetadata { Name = "encryptFlag", IsComplex = true },
		new GraphQlFieldMetadata { Name = "recipientCertificate", IsComplex = false },
		new GraphQlFieldMetadata { Name = "deletedDate", IsComplex = true },
		new GraphQlFieldMetadata { Name = "umessageid", IsComplex = false },
		new GraphQlFieldMetadata { Name = "sendDate", IsComplex = true },
		new GraphQlFieldMetadata { Name = "epvvFinalAddress", IsComplex = false },
		new GraphQlFieldMetadata { Name = "edsResult", IsComplex = false },
		new GraphQlFieldMetadata { Name = "bufFolder", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder)},
		new GraphQlFieldMetadata { Name = "bufMessageFields", IsComplex = true, QueryBuilderType = typeof(IBufMessageFieldsQueryBuilder)},
		new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder)},
		new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder)},
		new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder)},
	};

    /// <inheritdoc />
    protected override string? TypeName => "BufMessage";
    #region QueryBuilder methods
    /// <summary>
	/// Десятичный номер сообщения в DELO
	/// </summary>
	public BufMessageQueryBuilder WithIsnMessage(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The include and skip directives are passed as a two-element array even when both are
		// null; the base builder receives the nulls as they are. Passing a null alias leaves the
		// field under its schema name.
		return WithScalarField("isnMessage", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Десятичный номер сообщения в DELO
	/// </summary>
	public BufMessageQueryBuilder ExceptIsnMessage()
	{
		// ExceptField takes the same schema name that WithIsnMessage uses, so renaming one string
		// without the other makes the exclusion miss the field.
		return ExceptField("isnMessage");
	}

	/// <summary>
	/// Значимость сообщения (уровень важности/срочности)
	/// </summary>
	public BufMessageQueryBuilder WithImportance(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("importance", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Значимость сообщения (уровень важности/срочности)
	/// </summary>
	public BufMessageQueryBuilder ExceptImportance()
	{
		return ExceptField("importance");
	}

	/// <summary>
	/// Отправитель
	/// </summary>
	public BufMessageQueryBuilder WithSender(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("sender", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Отправитель
	/// </summary>
	public BufMessageQueryBuilder ExceptSender()
	{
		return ExceptField("sender");
	}

	/// <summary>
	/// Получатель
	/// </summary>
	public BufMessageQueryBuilder WithRecipient(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("recipient", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Получатель
	/// </summary>
	public BufMessageQueryBuilder ExceptRecipient()
	{
		return ExceptField("recipient");
	}

	/// <summary>
	/// Тема сообщения
	/// </summary>
	public BufMessageQueryBuilder WithSubject(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// Subject is fetched as a plain string field, with no nested selection.
		return WithScalarField("subject", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Тема сообщения
	/// </summary>
	public BufMessageQueryBuilder ExceptSubject()
	{
		return ExceptField("subject");
	}

	/// <summary>
	/// Дата и время получения сообщения уполномоченной организацией
	/// </summary>
	public BufMessageQueryBuilder WithReceiveDate(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("receiveDate", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дата и время получения сообщения уполномоченной организацией
	/// </summary>
	public BufMessageQueryBuilder ExceptReceiveDate()
	{
		return ExceptField("receiveDate");
	}

	/// <summary>
	/// Содержимое сообщения
	/// </summary>
	public BufMessageQueryBuilder WithBody(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// Body is listed as a plain string field in the metadata, so no nested builder is needed
		// to fetch it.
		return WithScalarField("body", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Содержимое сообщения
	/// </summary>
	public BufMessageQueryBuilder ExceptBody()
	{
		return ExceptField("body");
	}

	/// <summary>
	/// Это сообщение было открыто?
	/// </summary>
	public BufMessageQueryBuilder WithReadMessage(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("readMessage", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Это сообщение было открыто?
	/// </summary>
	public BufMessageQueryBuilder ExceptReadMessage()
	{
		return ExceptField("readMessage");
	}

	/// <summary>
	/// Десятичный номер каталога СЭД
	/// </summary>
	public BufMessageQueryBuilder WithIsnFolder(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("isnFolder", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Десятичный номер каталога СЭД
	/// </summary>
	public BufMessageQueryBuilder ExceptIsnFolder()
	{
		return ExceptField("isnFolder");
	}

	/// <summary>
	/// Идентификатор сообщения в Outlook
	/// </summary>
	public BufMessageQueryBuilder WithEntryid(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("entryid", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Идентификатор сообщения в Outlook
	/// </summary>
	public BufMessageQueryBuilder ExceptEntryid()
	{
		return ExceptField("entryid");
	}

	/// <summary>
	/// Адрес отправителя
	/// </summary>
	public BufMessageQueryBuilder WithSenderAddr(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("senderAddr", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Адрес отправителя
	/// </summary>
	public BufMessageQueryBuilder ExceptSenderAddr()
	{
		return ExceptField("senderAddr");
	}

	/// <summary>
	/// Адрес получателя
	/// </summary>
	public BufMessageQueryBuilder WithRecipientAddr(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("recipientAddr", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Адрес получателя
	/// </summary>
	public BufMessageQueryBuilder ExceptRecipientAddr()
	{
		return ExceptField("recipientAddr");
	}

	/// <summary>
	/// Статус сообщения
	/// </summary>
	public BufMessageQueryBuilder WithStatusMessage(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("statusMessage", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Статус сообщения
	/// </summary>
	public BufMessageQueryBuilder ExceptStatusMessage()
	{
		return ExceptField("statusMessage");
	}

	/// <summary>
	/// Удалено
	/// </summary>
	public BufMessageQueryBuilder WithDeleted(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Удалено
	/// </summary>
	public BufMessageQueryBuilder ExceptDeleted()
	{
		return ExceptField("deleted");
	}

	/// <summary>
	/// Заметки
	/// </summary>
	public BufMessageQueryBuilder WithNote(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Заметки
	/// </summary>
	public BufMessageQueryBuilder ExceptNote()
	{
		return ExceptField("note");
	}

	/// <summary>
	/// Реальный отправитель(если отправка идет от имени другого пользователя)
	/// </summary>
	public BufMessageQueryBuilder WithFactAddr(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("factAddr", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Реальный отправитель(если отправка идет от имени другого пользователя)
	/// </summary>
	public BufMessageQueryBuilder ExceptFactAddr()
	{
		return ExceptField("factAddr");
	}

	/// <summary>
	/// Отвечать получателю
	/// </summary>
	public BufMessageQueryBuilder WithReplyFromAddr(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("replyFromAddr", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Отвечать получателю
	/// </summary>
	public BufMessageQueryBuilder ExceptReplyFromAddr()
	{
		return ExceptField("replyFromAddr");
	}

	/// <summary>
	/// Тип электронного сообщения
	/// </summary>
	public BufMessageQueryBuilder WithTypeMessage(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("typeMessage", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Тип электронного сообщения
	/// </summary>
	public BufMessageQueryBuilder ExceptTypeMessage()
	{
		return ExceptField("typeMessage");
	}

	/// <summary>
	/// Источник
	/// </summary>
	public BufMessageQueryBuilder WithSource(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("source", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Источник
	/// </summary>
	public BufMessageQueryBuilder ExceptSource()
	{
		return ExceptField("source");
	}

	/// <summary>
	/// Сообщение подписано ЭЦП
	/// </summary>
	public BufMessageQueryBuilder WithEdsFlag(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("edsFlag", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Сообщение подписано ЭЦП
	/// </summary>
	public BufMessageQueryBuilder ExceptEdsFlag()
	{
		return ExceptField("edsFlag");
	}

	/// <summary>
	/// Сообщение зашифровано
	/// </summary>
	public BufMessageQueryBuilder WithEncryptFlag(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("encryptFlag", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Сообщение зашифровано
	/// </summary>
	public BufMessageQueryBuilder ExceptEncryptFlag()
	{
		return ExceptField("encryptFlag");
	}

	/// <summary>
	/// Сертификат получателя в DER-представлении в виде строки в HEX формате
	/// </summary>
	public BufMessageQueryBuilder WithRecipientCertificate(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The certificate comes back as a single string, not as bytes; callers must parse the text
		// themselves.
		return WithScalarField("recipientCertificate", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Сертификат получателя в DER-представлении в виде строки в HEX формате
	/// </summary>
	public BufMessageQueryBuilder ExceptRecipientCertificate()
	{
		return ExceptField("recipientCertificate");
	}

	/// <summary>
	/// Дата пометки на удаление
	/// </summary>
	public BufMessageQueryBuilder WithDeletedDate(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("deletedDate", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дата пометки на удаление
	/// </summary>
	public BufMessageQueryBuilder ExceptDeletedDate()
	{
		return ExceptField("deletedDate");
	}

	/// <summary>
	/// Сообщение с КПС
	/// </summary>
	public BufMessageQueryBuilder WithUmessageid(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("umessageid", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Сообщение с КПС
	/// </summary>
	public BufMessageQueryBuilder ExceptUmessageid()
	{
		return ExceptField("umessageid");
	}

	/// <summary>
	/// Дата и время отправки
	/// </summary>
	public BufMessageQueryBuilder WithSendDate(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("sendDate", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дата и время отправки
	/// </summary>
	public BufMessageQueryBuilder ExceptSendDate()
	{
		return ExceptField("sendDate");
	}

	/// <summary>
	/// Финальный адрес ЭПВВ
	/// </summary>
	public BufMessageQueryBuilder WithEpvvFinalAddress(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("epvvFinalAddress", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Финальный адрес ЭПВВ
	/// </summary>
	public BufMessageQueryBuilder ExceptEpvvFinalAddress()
	{
		return ExceptField("epvvFinalAddress");
	}

	/// <summary>
	/// Результат проверки ЭЦП (валидной?)
	/// </summary>
	public BufMessageQueryBuilder WithEdsResult(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("edsResult", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Результат проверки ЭЦП (валидной?)
	/// </summary>
	public BufMessageQueryBuilder ExceptEdsResult()
	{
		return ExceptField("edsResult");
	}

	/// <summary>
	/// Дополнительные поля
	/// </summary>
	public BufMessageQueryBuilder WithBufFolder(IBufFolderQueryBuilder iBufFolderQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The nested builder decides which BufFolder fields appear inside this field; the caller
		// supplies it, already configured.
		return WithObjectField("bufFolder", alias, iBufFolderQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дополнительные поля
	/// </summary>
	public BufMessageQueryBuilder ExceptBufFolder()
	{
		return ExceptField("bufFolder");
	}

	/// <summary>
	/// Дополнительные поля
	/// </summary>
	public BufMessageQueryBuilder WithBufMessageFields(IBufMessageFieldsQueryBuilder iBufMessageFieldsQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The nested builder selects the subfields of the extra message fields object; it is
		// passed through to WithObjectField unchanged.
		return WithObjectField("bufMessageFields", alias, iBufMessageFieldsQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дополнительные поля
	/// </summary>
	public BufMessageQueryBuilder ExceptBufMessageFields()
	{
		return ExceptField("bufMessageFields");
	}

	/// <summary>
	/// Файлы входящего сообщения
	/// </summary>
	public BufMessageQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The plain file list takes no arguments; use refFilesPg or refFilesCr to page, sort or
		// filter the files.
		return WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Файлы входящего сообщения
	/// </summary>
	public BufMessageQueryBuilder ExceptRefFiles()
	{
		return ExceptField("refFiles");
	}

	/// <summary>
	/// Файлы входящего сообщения (постраничное получение)
	/// </summary>
	public BufMessageQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileQueryFilterInput?>? filter = null,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The capacity of 6 matches the six optional arguments: after, first, before, last,
		// orderby and filter.
		var arguments = new List<QueryBuilderArgumentInfo>(6);
				
		// An argument is sent only when its parameter object is given. A QueryBuilderParameter
		// that holds a null value is still added, so the server receives an explicit null rather
		// than no argument.
		if(after != null)
		{
			// Arguments keep the order in which they are added here. Changing an ArgumentName
			// string changes the GraphQL argument that is sent.
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
		}
		if(first != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
		}
		if(before != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
		}
		if(last != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
		}
		// Order items are sent as one list under a single "orderby" argument.
		if(orderby != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
		}
		if(filter != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
		}
		// The argument list goes in even when it is empty, which happens when every optional
		// parameter is null.
		return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}

	/// <summary>
	/// Исключить поле Файлы входящего сообщения (постраничное получение)
	/// </summary>
	public BufMessageQueryBuilder ExceptRefFilesPg()
	{
		return ExceptField("refFilesPg");
	}

	/// <summary>
	/// Файлы входящего сообщения (курсорное получение)
	/// </summary>
	public BufMessageQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string?>? after = null, QueryBuilderParameter<int?>? first = null, QueryBuilderParameter<string?>? before = null, QueryBuilderParameter<int?>? last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>?>? orderby = null, QueryBuilderParameter<RefFileQueryFilterInput?>? filter = null,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// This builds the same six optional arguments as refFilesPg, but it targets the cursored
		// connection field and builder type.
		var arguments = new List<QueryBuilderArgumentInfo>(6);
				
		// As with the paged field, an omitted parameter sends no argument, while a given parameter
		// holding null sends an explicit null.
		if(after != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "after", ArgumentValue = after});
		}
		if(first != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "first", ArgumentValue = first});
		}
		if(before != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "before", ArgumentValue = before});
		}
		if(last != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "last", ArgumentValue = last});
		}
		if(orderby != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "orderby", ArgumentValue = orderby});
		}
		if(filter != null)
		{
			arguments.Add(new QueryBuilderArgumentInfo {ArgumentName = "filter", ArgumentValue = filter});
		}
		// The result differs from refFilesPg only in the field name and the connection builder
		// type; the argument handling is identical.
		return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
	}

	/// <summary>
	/// Исключить поле Файлы входящего сообщения (курсорное получение)
	/// </summary>
	public BufMessageQueryBuilder ExceptRefFilesCr()
	{
		return ExceptField("refFilesCr");
	}
	#endregion
}
