using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region PrintFormTemplateFile

	#region PrintFormTemplateFileQueryBuilder

	/// <summary>
	/// Фабрика запросов для объекта с типом PrintFormTemplateFile. Сгенерирована инструментом AutoGraphQlClient.
	/// <para>Service description: Шаблоны ПФ(PrintFormTemplateFile)</para> 
	/// </summary>
	public class PrintFormTemplateFileQueryBuilder : GraphQlQueryBuilder<PrintFormTemplateFileQueryBuilder>
	{
		#region Overrides of GraphQlQueryBuilder<PrintFormTemplateFileQueryBuilder>

		/// <summary>
		/// Must equal the schema type name "PrintFormTemplateFile".
		/// </summary>
		protected override string TypeName => "PrintFormTemplateFile";

		#endregion

		/// <summary>
		/// Получить все доступные поля в этой фабрике запросов.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Scalar Field Methods

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "id"
		/// <para>Field description: Идентификатор шаблона формы</para>
		/// </summary>
		public PrintFormTemplateFileQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("id", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "id".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormTemplateFileQueryBuilder ExceptId()
		{
			return ExceptField("id");
		}
		#endregion
		#region Complex Field Methods

		/// <summary>
		/// Сформировать часть запроса для сложного поля "printForm". Используйте 'iPrintFormQueryBuilder', чтобы указать, какие поля будут включены в объект запроса.
		/// </summary>
		/// <param name="iPrintFormQueryBuilder">Фабрика запросов, которая будет использована для построения дочернего запроса.</param>
		/// <param name="alias">Устанавливает псевдоним для поля в части запроса.</param>
		/// <returns>Текущий объект QueryBuilder C#, который вы можете использовать для построения остальной части вашего запроса.</returns>
		public PrintFormTemplateFileQueryBuilder WithPrintForm(IPrintFormQueryBuilder iPrintFormQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Only the caller-supplied builder controls which subfields of "printForm" are
			// requested.
			return WithObjectField("printForm", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить сложное поле "printForm". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintForm, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// <para>Service description: Печатная форма(PrintForm)</para>
		/// </summary>
		public PrintFormTemplateFileQueryBuilder ExceptPrintForm()
		{
			return ExceptField("printForm");
		}
		#endregion
		#region Объект фабрики запросов.


		/// <summary>
		/// Starts with no fields selected.
		/// </summary>
		public PrintFormTemplateFileQueryBuilder()
			: base(null, null)
		{
		}
		#endregion
		#region Private members
		/// <summary>
		/// There are only two fields. "printForm" carries its builder interface so that an
		/// all-fields expansion can nest it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "id", IsComplex = true },
			new GraphQlFieldMetadata { Name = "printForm", IsComplex = true, QueryBuilderType = typeof(IPrintFormQueryBuilder) }
		};
		#endregion
	}

	#endregion
	#endregion
}
