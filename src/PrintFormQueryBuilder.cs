using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region PrintForm

	#region PrintFormQueryBuilder

	/// <summary>
	/// Фабрика запросов для объекта с типом PrintForm. Сгенерирована инструментом AutoGraphQlClient.
	/// <para>Service description: Печатная форма(PrintForm)</para> 
	/// </summary>
	public class PrintFormQueryBuilder : GraphQlQueryBuilder<PrintFormQueryBuilder>
	{
		#region Overrides of GraphQlQueryBuilder<PrintFormQueryBuilder>

		/// <summary>
		/// Must equal the schema type name "PrintForm".
		/// </summary>
		protected override string TypeName => "PrintForm";

		#endregion

		/// <summary>
		/// Получить все доступные поля в этой фабрике запросов.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Scalar Field Methods

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "id"
		/// <para>Field description: Идентификатор формы</para>
		/// </summary>
		public PrintFormQueryBuilder WithId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("id", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "id".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptId()
		{
			return ExceptField("id");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "name"
		/// <para>Field description: Системное имя формы</para>
		/// </summary>
		public PrintFormQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "name".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "uiName"
		/// <para>Field description: Отображаемое имя формы</para>
		/// </summary>
		public PrintFormQueryBuilder WithUiName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("uiName", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "uiName".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptUiName()
		{
			return ExceptField("uiName");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "description"
		/// <para>Field description: Описание</para>
		/// </summary>
		public PrintFormQueryBuilder WithDescription(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "description".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptDescription()
		{
			return ExceptField("description");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "kind"
		/// <para>Field description: Сохраняемый на сервере тип документа в формате:KINDCORESPONDENTGROUP/WEBGROUP_KIND/SERVERPLUGIN_KIND</para>
		/// </summary>
		public PrintFormQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kind", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "kind".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptKind()
		{
			return ExceptField("kind");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "printFormCategoryId"
		/// <para>Field description: Ссылка на категорию формы печати(PrintFormCategory)</para>
		/// </summary>
		public PrintFormQueryBuilder WithPrintFormCategoryId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("printFormCategoryId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "printFormCategoryId".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptPrintFormCategoryId()
		{
			return ExceptField("printFormCategoryId");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isDeleted"
		/// <para>Field description: Удалена форма или нет</para>
		/// </summary>
		public PrintFormQueryBuilder WithIsDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isDeleted", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isDeleted".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptIsDeleted()
		{
			return ExceptField("isDeleted");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isDefault"
		/// <para>Field description: Форма по умолчанию или нет</para>
		/// </summary>
		public PrintFormQueryBuilder WithIsDefault(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isDefault", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isDefault".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptIsDefault()
		{
			return ExceptField("isDefault");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isProtected"
		/// <para>Field description: Системная форма или нет</para>
		/// </summary>
		public PrintFormQueryBuilder WithIsProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isProtected", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isProtected".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptIsProtected()
		{
			return ExceptField("isProtected");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "weight"
		/// <para>Field description: Вес(сортировка)</para>
		/// </summary>
		public PrintFormQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "weight".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "templateFile"
		/// <para>Field description: Имя вложения, являющегося шаблоном Excel с установленным именем диапазонов</para>
		/// </summary>
		public PrintFormQueryBuilder WithTemplateFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("templateFile", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "templateFile".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptTemplateFile()
		{
			return ExceptField("templateFile");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "templateFileExtension"
		/// </summary>
		public PrintFormQueryBuilder WithTemplateFileExtension(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("templateFileExtension", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "templateFileExtension".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptTemplateFileExtension()
		{
			return ExceptField("templateFileExtension");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "templateFileTimestamp"
		/// <para>Field description: Дата и время обновления шаблона формы(timestamp)</para>
		/// </summary>
		public PrintFormQueryBuilder WithTemplateFileTimestamp(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("templateFileTimestamp", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "templateFileTimestamp".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptTemplateFileTimestamp()
		{
			return ExceptField("templateFileTimestamp");
		}
		#endregion
		#region Complex Field Methods

		/// <summary>
		/// Сформировать часть запроса для сложного поля "printFormCategory". Используйте 'iPrintFormCategoryQueryBuilder', чтобы указать, какие поля будут включены в объект запроса.
		/// </summary>
		/// <param name="iPrintFormCategoryQueryBuilder">Фабрика запросов, которая будет использована для построения дочернего запроса.</param>
		/// <param name="alias">Устанавливает псевдоним для поля в части запроса.</param>
		/// <returns>Текущий объект QueryBuilder C#, который вы можете использовать для построения остальной части вашего запроса.</returns>
		public PrintFormQueryBuilder WithPrintFormCategory(IPrintFormCategoryQueryBuilder iPrintFormCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("printFormCategory", alias, iPrintFormCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить сложное поле "printFormCategory". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintFormCategory, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// <para>Service description: Категория печатных форм(PrintFormCategory)</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptPrintFormCategory()
		{
			return ExceptField("printFormCategory");
		}

		/// <summary>
		/// Сформировать часть запроса для сложного поля "printFileFormats". Используйте 'iPrintFileFormatQueryBuilder', чтобы указать, какие поля будут включены в объект запроса.
		/// </summary>
		/// <param name="iPrintFileFormatQueryBuilder">Фабрика запросов, которая будет использована для построения дочернего запроса.</param>
		/// <param name="alias">Устанавливает псевдоним для поля в части запроса.</param>
		/// <returns>Текущий объект QueryBuilder C#, который вы можете использовать для построения остальной части вашего запроса.</returns>
		public PrintFormQueryBuilder WithPrintFileFormats(IPrintFileFormatQueryBuilder iPrintFileFormatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("printFileFormats", alias, iPrintFileFormatQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить сложное поле "printFileFormats". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintFileFormats, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// <para>Service description: Форматы печати(PrintFileFormat)</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptPrintFileFormats()
		{
			return ExceptField("printFileFormats");
		}

		/// <summary>
		/// Builds the paged connection field "printFileFormatsPg". Only arguments the caller
		/// actually passes (non-null) are added, so omitted ones are left out of the query text
		/// rather than sent as null. For example, passing only first=10 yields
		/// printFileFormatsPg(first: 10).
		/// </summary>
		public PrintFormQueryBuilder WithPrintFileFormatsPg(PrintFileFormatPagedConnectionQueryBuilder printFileFormatPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFileFormatOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFileFormatQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>();
			// The null check is on the QueryBuilderParameter wrapper, not on its value. A wrapper
			// that holds a null value is still added as an argument.
			if (after != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The argument list goes in as the last parameter; the directive array comes before
			// it, in the same order as in the plain object-field methods.
			return WithObjectField("printFileFormatsPg", alias, printFileFormatPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Исключить сложное поле "printFileFormatsPg". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintFileFormatsPg, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptPrintFileFormatsPg()
		{
			return ExceptField("printFileFormatsPg");
		}

		/// <summary>
		/// Same argument handling as the paged variant, but it targets the cursored connection
		/// field "printFileFormatsCr" and takes a cursored connection builder.
		/// </summary>
		public PrintFormQueryBuilder WithPrintFileFormatsCr(PrintFileFormatCursoredConnectionQueryBuilder printFileFormatCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFileFormatOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFileFormatQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The field name here must match the "printFileFormatsCr" entry in AllFieldMetadata.
			return WithObjectField("printFileFormatsCr", alias, printFileFormatCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Исключить сложное поле "printFileFormatsCr". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintFileFormatsCr, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// </summary>
		public PrintFormQueryBuilder ExceptPrintFileFormatsCr()
		{
			return ExceptField("printFileFormatsCr");
		}
		#endregion
		#region Объект фабрики запросов.


		/// <summary>
		/// Starts empty, with no base fields or parameters.
		/// </summary>
		public PrintFormQueryBuilder()
			: base(null, null)
		{
		}
		#endregion
		#region Private members
		/// <summary>
		/// Each nested field's QueryBuilderType has to agree with the builder type its With method
		/// accepts. The Pg and Cr entries name concrete connection builders, while
		/// printFormCategory and printFileFormats name interfaces.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "id", IsComplex = true },
			new GraphQlFieldMetadata { Name = "name" },
			new GraphQlFieldMetadata { Name = "uiName" },
			new GraphQlFieldMetadata { Name = "description" },
			new GraphQlFieldMetadata { Name = "kind" },
			new GraphQlFieldMetadata { Name = "printFormCategoryId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isDeleted" },
			new GraphQlFieldMetadata { Name = "isDefault" },
			new GraphQlFieldMetadata { Name = "isProtected" },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "templateFile" },
			new GraphQlFieldMetadata { Name = "templateFileExtension" },
			new GraphQlFieldMetadata { Name = "templateFileTimestamp" },
			new GraphQlFieldMetadata { Name = "printFormCategory", IsComplex = true, QueryBuilderType = typeof(IPrintFormCategoryQueryBuilder) },
			new GraphQlFieldMetadata { Name = "printFileFormats", IsComplex = true, QueryBuilderType = typeof(IPrintFileFormatQueryBuilder) },
			new GraphQlFieldMetadata { Name = "printFileFormatsPg", IsComplex = true, QueryBuilderType = typeof(PrintFileFormatPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "printFileFormatsCr", IsComplex = true, QueryBuilderType = typeof(PrintFileFormatCursoredConnectionQueryBuilder) }
		};
		#endregion
	}

	#endregion
	#endregion
}
