/*
 * Builds GraphQL selections for the SrchViewDesc type through chained calls on a builder derived
 * from GraphQlQueryBuilder. Each With method names one field and passes it to the base class with
 * an optional alias and optional include and skip directives. Each Except method names the same
 * field for ExceptField. The field names are the same strings as the entries of the static
 * metadata array. The only nested field, srchView, takes a separate builder that describes what to
 * select inside it.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Сущность "Описание вида списка"
	/// </summary>
	public class SrchViewDescQueryBuilder
		: GraphQlQueryBuilder<SrchViewDescQueryBuilder>
	{
	    /// <summary>
	    /// The type name given to the base class for this builder, written as a verbatim string
	    /// literal.
	    /// </summary>
	    protected override string TypeName => @"SrchViewDesc";

	    /// <summary>
	    /// Exposes the static array as a read-only list, so this property offers callers no way to
	    /// replace entries.
	    /// </summary>
	    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// One array shared by every instance, holding the nine fields of the type; the names must
		/// match the literals used in the With and Except methods, so renaming a field means
		/// changing both places. Only srchView has a QueryBuilderType, naming the builder interface
		/// its nested selection expects.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata{Name = "isnViewDesc", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnView", IsComplex = true},
			new GraphQlFieldMetadata{Name = "columnNum", IsComplex = true},
			new GraphQlFieldMetadata{Name = "rowNum", IsComplex = true},
			new GraphQlFieldMetadata{Name = "ordernum", IsComplex = true},
			new GraphQlFieldMetadata{Name = "blockId"},
			new GraphQlFieldMetadata{Name = "label"},
			new GraphQlFieldMetadata{Name = "params"},
			new GraphQlFieldMetadata{Name = "srchView", IsComplex = true, QueryBuilderType = typeof(ISrchViewQueryBuilder)},
		};

		/// <summary>
		/// Уникальный идентификатор сущности "Описание вида списка"
		/// </summary>
		public SrchViewDescQueryBuilder WithIsnViewDesc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new two-slot directive array is built on each call, include first and then skip,
			// even when both are null. The final null is the argument list, because this field
			// takes no arguments. Every scalar With method in this class follows the same pattern.
			return WithScalarField("isnViewDesc", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Уникальный идентификатор сущности "Описание вида списка"
		/// </summary>
		public SrchViewDescQueryBuilder ExceptIsnViewDesc()
		{
			// Passes only the field name, which must be the same string that WithIsnViewDesc uses.
			return ExceptField("isnViewDesc");
		}

		/// <summary>
		/// Уникальный идентификатор сущности "Вид списка"
		/// </summary>
		public SrchViewDescQueryBuilder WithIsnView(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnView", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Уникальный идентификатор сущности "Вид списка"
		/// </summary>
		public SrchViewDescQueryBuilder ExceptIsnView()
		{
			return ExceptField("isnView");
		}

		/// <summary>
		/// Номер колонки
		/// </summary>
		public SrchViewDescQueryBuilder WithColumnNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("columnNum", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Номер колонки
		/// </summary>
		public SrchViewDescQueryBuilder ExceptColumnNum()
		{
			return ExceptField("columnNum");
		}

		/// <summary>
		/// Номер строки
		/// </summary>
		public SrchViewDescQueryBuilder WithRowNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rowNum", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Номер строки
		/// </summary>
		public SrchViewDescQueryBuilder ExceptRowNum()
		{
			return ExceptField("rowNum");
		}

		/// <summary>
		/// Порядковый номер
		/// </summary>
		public SrchViewDescQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Порядковый номер
		/// </summary>
		public SrchViewDescQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}

		/// <summary>
		/// Идентификатор блока
		/// </summary>
		public SrchViewDescQueryBuilder WithBlockId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("blockId", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Идентификатор блока
		/// </summary>
		public SrchViewDescQueryBuilder ExceptBlockId()
		{
			return ExceptField("blockId");
		}

		/// <summary>
		/// Заголовок
		/// </summary>
		public SrchViewDescQueryBuilder WithLabel(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("label", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Заголовок
		/// </summary>
		public SrchViewDescQueryBuilder ExceptLabel()
		{
			return ExceptField("label");
		}

		/// <summary>
		/// Дополнительные параметры
		/// </summary>
		public SrchViewDescQueryBuilder WithParams(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("params", alias, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Дополнительные параметры
		/// </summary>
		public SrchViewDescQueryBuilder ExceptParams()
		{
			return ExceptField("params");
		}

		/// <summary>
		/// Вид списка
		/// </summary>
		/// <param name="iSrchViewQueryBuilder">
		/// Вид списка
		/// </param>
		public SrchViewDescQueryBuilder WithSrchView(ISrchViewQueryBuilder iSrchViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Unlike the scalar methods, this one needs the caller's ISrchViewQueryBuilder, which
			// describes the selection inside srchView. It goes to WithObjectField with the alias
			// and directives, and the argument list is again null.
			return WithObjectField("srchView", alias, iSrchViewQueryBuilder, new GraphQlDirective[] {include, skip}, null);
		}

		/// <summary>
		/// Вид списка
		/// </summary>
		public SrchViewDescQueryBuilder ExceptSrchView()
		{
			return ExceptField("srchView");
		}

		/// <summary>
		/// The parameterless public constructor lets a selection start with new
		/// SrchViewDescQueryBuilder() and continue by chaining; both base constructor arguments are
		/// null.
		/// </summary>
		public SrchViewDescQueryBuilder() : base(null, null)
		{
		}
	}
}
