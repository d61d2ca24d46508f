using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region PrintFileFormat

	#region PrintFileFormatQueryBuilder

	/// <summary>
	/// Фабрика запросов для объекта с типом PrintFileFormat. Сгенерирована инструментом AutoGraphQlClient.
	/// <para>Service description: Форматы печати(PrintFileFormat)</para> 
	/// </summary>
	public class PrintFileFormatQueryBuilder : GraphQlQueryBuilder<PrintFileFormatQueryBuilder>
	{
		#region Overrides of GraphQlQueryBuilder<PrintFileFormatQueryBuilder>

		/// <summary>
		/// Must match the schema type name "PrintFileFormat" exactly, because the base class uses
		/// it when rendering the query.
		/// </summary>
		protected override string TypeName => "PrintFileFormat";

		#endregion

		/// <summary>
		/// Получить все доступные поля в этой фабрике запросов.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Scalar Field Methods

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "printFileFormatId"
		/// <para>Field description: Идентификатор формата печати</para>
		/// </summary>
		public PrintFileFormatQueryBuilder WithPrintFileFormatId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field name strings in this class are repeated in AllFieldMetadata below; changing
			// one without the other desynchronises With/Except from AllFields.
			return WithScalarField("printFileFormatId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "printFileFormatId".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFileFormatQueryBuilder ExceptPrintFileFormatId()
		{
			return ExceptField("printFileFormatId");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "printFormId"
		/// <para>Field description: Ссылка на печатную форму(PrintForm)</para>
		/// </summary>
		public PrintFileFormatQueryBuilder WithPrintFormId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("printFormId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "printFormId".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFileFormatQueryBuilder ExceptPrintFormId()
		{
			return ExceptField("printFormId");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "format"
		/// <para>Field description: Формат печати</para>
		/// </summary>
		public PrintFileFormatQueryBuilder WithFormat(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("format", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "format".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFileFormatQueryBuilder ExceptFormat()
		{
			return ExceptField("format");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "weight"
		/// <para>Field description: Вес(сортировка)</para>
		/// </summary>
		public PrintFileFormatQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "weight".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFileFormatQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isDefault"
		/// <para>Field description: Применять формат по умолчанию или нет</para>
		/// </summary>
		public PrintFileFormatQueryBuilder WithIsDefault(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isDefault", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isDefault".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFileFormatQueryBuilder ExceptIsDefault()
		{
			return ExceptField("isDefault");
		}
		#endregion
		#region Complex Field Methods

		/// <summary>
		/// Сформировать часть запроса для сложного поля "printForm". Используйте 'iPrintFormQueryBuilder', чтобы указать, какие поля будут включены в объект запроса.
		/// </summary>
		/// <param name="iPrintFormQueryBuilder">Фабрика запросов, которая будет использована для построения дочернего запроса.</param>
		/// <param name="alias">Устанавливает псевдоним для поля в части запроса.</param>
		/// <returns>Текущий объект QueryBuilder C#, который вы можете использовать для построения остальной части вашего запроса.</returns>
		public PrintFileFormatQueryBuilder WithPrintForm(IPrintFormQueryBuilder iPrintFormQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder decides which PrintForm subfields appear inside "printForm"; the
			// parent only supplies the field name, alias and directives.
			return WithObjectField("printForm", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить сложное поле "printForm". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintForm, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// <para>Service description: Печатная форма(PrintForm)</para>
		/// </summary>
		public PrintFileFormatQueryBuilder ExceptPrintForm()
		{
			// Excluding the complex field drops the whole nested object from an all-fields
			// selection.
			return ExceptField("printForm");
		}
		#endregion
		#region Объект фабрики запросов.


		/// <summary>
		/// Starts with no fields selected; callers add them through the With methods or through
		/// AllFields.
		/// </summary>
		public PrintFileFormatQueryBuilder()
			: base(null, null)
		{
		}
		#endregion
		#region Private members
		/// <summary>
		/// The order of this list follows the With methods. For "printForm", the QueryBuilderType
		/// entry names the nested builder interface to use when every field is expanded.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "printFileFormatId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "printFormId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "format" },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isDefault" },
			new GraphQlFieldMetadata { Name = "printForm", IsComplex = true, QueryBuilderType = typeof(IPrintFormQueryBuilder) }
		};
		#endregion
	}

	#endregion
	#endregion
}
