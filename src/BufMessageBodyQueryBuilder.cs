/*
 * Selects fields of the GraphQL type BufMessageBody for a query. Each With method adds one field,
 * with an optional alias and include/skip directives, and each Except method removes one by name.
 * All of them return this builder, so calls can be chained.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class BufMessageBodyQueryBuilder : GraphQlQueryBuilder<BufMessageBodyQueryBuilder>
{
	/// <summary>
	/// Returns metadata for all fields
	/// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    /// <summary>
    /// A static table shared by every instance. Only bufMessage names a nested builder type for its
    /// sub-selection.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
		new GraphQlFieldMetadata { Name = "isnMessage", IsComplex = true },
		new GraphQlFieldMetadata { Name = "bufMessage", IsComplex = true, QueryBuilderType = typeof(IBufMessageQueryBuilder)},
	};

    /// <inheritdoc />
    protected override string? TypeName => "BufMessageBody";
    #region QueryBuilder methods
    /// <summary>
	/// Десятичный номер входящего сообщения
	/// </summary>
	public BufMessageBodyQueryBuilder WithIsnMessage(
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// Include and skip go into one array, and either of them may be null.
		return WithScalarField("isnMessage", alias, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Десятичный номер входящего сообщения
	/// </summary>
	public BufMessageBodyQueryBuilder ExceptIsnMessage()
	{
		return ExceptField("isnMessage");
	}

	/// <summary>
	/// Дополнительные поля
	/// </summary>
	public BufMessageBodyQueryBuilder WithBufMessage(IBufMessageQueryBuilder iBufMessageQueryBuilder,
		string? alias = null,
		IncludeDirective? include = null,
		SkipDirective? skip = null
	)
	{
		// The passed builder supplies the sub-selection of fields under bufMessage.
		return WithObjectField("bufMessage", alias, iBufMessageQueryBuilder, new GraphQlDirective?[] { include, skip });
	}

	/// <summary>
	/// Исключить поле Дополнительные поля
	/// </summary>
	public BufMessageBodyQueryBuilder ExceptBufMessage()
	{
		// The name here must match the metadata entry.
		return ExceptField("bufMessage");
	}
	#endregion
}
