using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Query builder for per-period receipt counts, one row per counting centre and period.
/// </summary>
public class BufReceiptCountQueryBuilder : GraphQlQueryBuilder<BufReceiptCountQueryBuilder>
{
	/// <summary>
	/// Returns metadata for all fields
	/// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// The period and countValue fields are marked complex even though they are selected with
    /// WithScalarField.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
		new GraphQlFieldMetadata { Name = "countBase", IsComplex = false },
		new GraphQlFieldMetadata { Name = "period", IsComplex = true },
		new GraphQlFieldMetadata { Name = "countName", IsComplex = false },
		new GraphQlFieldMetadata { Name = "countValue", IsComplex = true },
	};

    /// <inheritdoc />
    protected override string? TypeName => "BufReceiptCount";
    #region QueryBuilder methods
    /// <summary>
	/// Код учетного центра
	/// </summary>
	public BufReceiptCountQueryBuilder WithCountBase(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("countBase", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Код учетного центра
	/// </summary>
	public BufReceiptCountQueryBuilder ExceptCountBase()
	{
		return ExceptField("countBase");
	}

	/// <summary>
	/// Учётный период
	/// </summary>
	public BufReceiptCountQueryBuilder WithPeriod(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("period", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Учётный период
	/// </summary>
	public BufReceiptCountQueryBuilder ExceptPeriod()
	{
		return ExceptField("period");
	}

	/// <summary>
	/// Наименование учетного центра
	/// </summary>
	public BufReceiptCountQueryBuilder WithCountName(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		return WithScalarField("countName", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Наименование учетного центра
	/// </summary>
	public BufReceiptCountQueryBuilder ExceptCountName()
	{
		return ExceptField("countName");
	}

	/// <summary>
	/// Количество зарегистрированных писем за период
	/// </summary>
	public BufReceiptCountQueryBuilder WithCountValue(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// This is the count of registered messages for the row's period. It is a single scalar
		// value and takes no arguments.
		return WithScalarField("countValue", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Количество зарегистрированных писем за период
	/// </summary>
	public BufReceiptCountQueryBuilder ExceptCountValue()
	{
		return ExceptField("countValue");
	}
	#endregion
}
