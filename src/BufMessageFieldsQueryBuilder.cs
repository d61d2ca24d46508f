using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Query builder for BufMessageFields, the extra fields attached to an incoming message.
/// </summary>
public class BufMessageFieldsQueryBuilder : GraphQlQueryBuilder<BufMessageFieldsQueryBuilder>
{
	/// <summary>
	/// Returns metadata for all fields
	/// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Most entries are plain strings. Only isnMessage and correspDate are marked complex without a
    /// builder, and only bufMessage takes a nested builder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
		new GraphQlFieldMetadata { Name = "isnMessage", IsComplex = true },
		new GraphQlFieldMetadata { Name = "correspNum", IsComplex = false },
		new GraphQlFieldMetadata { Name = "correspDate", IsComplex = true },
		new GraphQlFieldMetadata { Name = "passportAddressee", IsComplex = false },
		new GraphQlFieldMetadata { Name = "guidDoc", IsComplex = false },
		new GraphQlFieldMetadata { Name = "medoFormat", IsComplex = false },
		new GraphQlFieldMetadata { Name = "medoSource", IsComplex = false },
		new GraphQlFieldMetadata { Name = "medoKind", IsComplex = false },
		new GraphQlFieldMetadata { Name = "medoAddressee", IsComplex = false },
		new GraphQlFieldMetadata { Name = "medoChannel", IsComplex = false },
		new GraphQlFieldMetadata { Name = "medoGateId", IsComplex = false },
		new GraphQlFieldMetadata { Name = "repeated", IsComplex = false },
		new GraphQlFieldMetadata { Name = "bufMessage", IsComplex = true, QueryBuilderType = typeof(IBufMessageQueryBuilder)},
	};

    /// <inheritdoc />
    protected override string? TypeName => "BufMessageFields";
    #region QueryBuilder methods
    /// <summary>
	/// Десятичный номер документа
	/// </summary>
	public BufMessageFieldsQueryBuilder WithIsnMessage(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("isnMessage", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Десятичный номер документа
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptIsnMessage()
	{
		return ExceptField("isnMessage");
	}

	/// <summary>
	/// Номер исходящего письма (документа-основания)
	/// </summary>
	public BufMessageFieldsQueryBuilder WithCorrespNum(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("correspNum", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Номер исходящего письма (документа-основания)
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptCorrespNum()
	{
		return ExceptField("correspNum");
	}

	/// <summary>
	/// Дата исходящего письма (письма-основания)
	/// </summary>
	public BufMessageFieldsQueryBuilder WithCorrespDate(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("correspDate", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дата исходящего письма (письма-основания)
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptCorrespDate()
	{
		return ExceptField("correspDate");
	}

	/// <summary>
	/// Фамилия и инициалы адресата
	/// </summary>
	public BufMessageFieldsQueryBuilder WithPassportAddressee(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("passportAddressee", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Фамилия и инициалы адресата
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptPassportAddressee()
	{
		return ExceptField("passportAddressee");
	}

	/// <summary>
	/// GUID документа
	/// </summary>
	public BufMessageFieldsQueryBuilder WithGuidDoc(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("guidDoc", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле GUID документа
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptGuidDoc()
	{
		return ExceptField("guidDoc");
	}

	/// <summary>
	/// Формат документа СЭД личного кабинета
	/// </summary>
	public BufMessageFieldsQueryBuilder WithMedoFormat(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("medoFormat", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Формат документа СЭД личного кабинета
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptMedoFormat()
	{
		return ExceptField("medoFormat");
	}

	/// <summary>
	/// Отправитель
	/// </summary>
	public BufMessageFieldsQueryBuilder WithMedoSource(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("medoSource", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Отправитель
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptMedoSource()
	{
		return ExceptField("medoSource");
	}

	/// <summary>
	/// Тип документа СЭД личного кабинета
	/// </summary>
	public BufMessageFieldsQueryBuilder WithMedoKind(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("medoKind", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Тип документа СЭД личного кабинета
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptMedoKind()
	{
		return ExceptField("medoKind");
	}

	/// <summary>
	/// Получатель
	/// </summary>
	public BufMessageFieldsQueryBuilder WithMedoAddressee(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("medoAddressee", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Получатель
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptMedoAddressee()
	{
		return ExceptField("medoAddressee");
	}

	/// <summary>
	/// Канал доставки в СЭД Личного кабинета
	/// </summary>
	public BufMessageFieldsQueryBuilder WithMedoChannel(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("medoChannel", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Канал доставки в СЭД Личного кабинета
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptMedoChannel()
	{
		return ExceptField("medoChannel");
	}

	/// <summary>
	/// GUID электронного шлюза СЭД
	/// </summary>
	public BufMessageFieldsQueryBuilder WithMedoGateId(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("medoGateId", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле GUID электронного шлюза СЭД
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptMedoGateId()
	{
		return ExceptField("medoGateId");
	}

	/// <summary>
	/// Признак документа в виде дубля (1-да. NULL или 0 - нет)
	/// </summary>
	public BufMessageFieldsQueryBuilder WithRepeated(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The server reports "repeated" as 1 for a duplicate, and as null or 0 otherwise, so
		// callers must treat both null and 0 as "not a duplicate".
		return WithScalarField("repeated", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Признак документа в виде дубля (1-да. NULL или 0 - нет)
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptRepeated()
	{
		return ExceptField("repeated");
	}

	/// <summary>
	/// Письмо(родитель)
	/// </summary>
	public BufMessageFieldsQueryBuilder WithBufMessage(IBufMessageQueryBuilder iBufMessageQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// This is the reverse link from the extra fields back to their parent message. Selecting
		// bufMessage here and bufMessageFields on that message again nests the query one level
		// deeper each time.
		return WithObjectField("bufMessage", alias, iBufMessageQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Письмо(родитель)
	/// </summary>
	public BufMessageFieldsQueryBuilder ExceptBufMessage()
	{
		return ExceptField("bufMessage");
	}
	#endregion
}
