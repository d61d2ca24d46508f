using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Query builder for the message routing rules, which map incoming messages to a folder and a
/// department.
/// </summary>
public class BufRuleQueryBuilder : GraphQlQueryBuilder<BufRuleQueryBuilder>
{
	/// <summary>
	/// Returns metadata for all fields
	/// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// Two object fields take nested builders: bufFolder uses IBufFolderQueryBuilder and department
    /// uses IDepartmentQueryBuilder. All other fields are scalars.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
		new GraphQlFieldMetadata { Name = "isnBufRule", IsComplex = true },
		new GraphQlFieldMetadata { Name = "isnFolder", IsComplex = true },
		new GraphQlFieldMetadata { Name = "dueDep", IsComplex = false },
		new GraphQlFieldMetadata { Name = "subject", IsComplex = false },
		new GraphQlFieldMetadata { Name = "includeMembers", IsComplex = true },
		new GraphQlFieldMetadata { Name = "source", IsComplex = false },
		new GraphQlFieldMetadata { Name = "restrictChannel", IsComplex = false },
		new GraphQlFieldMetadata { Name = "bufFolder", IsComplex = true, QueryBuilderType = typeof(IBufFolderQueryBuilder)},
		new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
	};

    /// <inheritdoc />
    protected override string? TypeName => "BufRule";
    #region QueryBuilder methods
    /// <summary>
	/// Десятичный номер входящего сообщения (идентификатор в таблице BUF_RULE)
	/// </summary>
	public BufRuleQueryBuilder WithIsnBufRule(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("isnBufRule", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Десятичный номер входящего сообщения (идентификатор в таблице BUF_RULE)
	/// </summary>
	public BufRuleQueryBuilder ExceptIsnBufRule()
	{
		return ExceptField("isnBufRule");
	}

	/// <summary>
	/// Десятичный номер каталога СЭД
	/// </summary>
	public BufRuleQueryBuilder WithIsnFolder(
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
	public BufRuleQueryBuilder ExceptIsnFolder()
	{
		return ExceptField("isnFolder");
	}

	/// <summary>
	/// Кодовое обозначение подразделения-адресата
	/// </summary>
	public BufRuleQueryBuilder WithDueDep(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("dueDep", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Кодовое обозначение подразделения-адресата
	/// </summary>
	public BufRuleQueryBuilder ExceptDueDep()
	{
		return ExceptField("dueDep");
	}

	/// <summary>
	/// Часть текста темы сообщения, при котором применяется данное правило
	/// </summary>
	public BufRuleQueryBuilder WithSubject(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The subject is returned as stored on the rule, as a text fragment; this builder applies
		// no matching of its own.
		return WithScalarField("subject", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Часть текста темы сообщения, при котором применяется данное правило
	/// </summary>
	public BufRuleQueryBuilder ExceptSubject()
	{
		return ExceptField("subject");
	}

	/// <summary>
	/// Таблица данных 'Адреса отправителей документов': признак «включить в правило» 
	/// </summary>
	public BufRuleQueryBuilder WithIncludeMembers(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The flag is fetched as a scalar; its meaning for the sender address table is defined on
		// the server side.
		return WithScalarField("includeMembers", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Таблица данных 'Адреса отправителей документов': признак «включить в правило» 
	/// </summary>
	public BufRuleQueryBuilder ExceptIncludeMembers()
	{
		return ExceptField("includeMembers");
	}

	/// <summary>
	/// Часть адреса источника, при котором применяется данное правило
	/// </summary>
	public BufRuleQueryBuilder WithSource(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("source", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Часть адреса источника, при котором применяется данное правило
	/// </summary>
	public BufRuleQueryBuilder ExceptSource()
	{
		return ExceptField("source");
	}

	/// <summary>
	/// Ограничение канала доставки для правила нумерации
	/// </summary>
	public BufRuleQueryBuilder WithRestrictChannel(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("restrictChannel", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Ограничение канала доставки для правила нумерации
	/// </summary>
	public BufRuleQueryBuilder ExceptRestrictChannel()
	{
		return ExceptField("restrictChannel");
	}

	/// <summary>
	/// Каталога СЭД (реестр/журнал регистрации)
	/// </summary>
	public BufRuleQueryBuilder WithBufFolder(IBufFolderQueryBuilder iBufFolderQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithObjectField("bufFolder", alias, iBufFolderQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Каталога СЭД (реестр/журнал регистрации)
	/// </summary>
	public BufRuleQueryBuilder ExceptBufFolder()
	{
		return ExceptField("bufFolder");
	}

	/// <summary>
	/// Подразделение-адресат
	/// </summary>
	public BufRuleQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The department builder selects the fields of the addressee department that is linked to
		// this rule.
		return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Подразделение-адресат
	/// </summary>
	public BufRuleQueryBuilder ExceptDepartment()
	{
		return ExceptField("department");
	}
	#endregion
}
