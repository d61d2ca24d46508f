using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region PrintFormCategory

	#region PrintFormCategoryQueryBuilder

	/// <summary>
	/// Фабрика запросов для объекта с типом PrintFormCategory. Сгенерирована инструментом AutoGraphQlClient.
	/// <para>Service description: Категория печатных форм(PrintFormCategory)</para> 
	/// </summary>
	public class PrintFormCategoryQueryBuilder : GraphQlQueryBuilder<PrintFormCategoryQueryBuilder>
	{
		#region Overrides of GraphQlQueryBuilder<PrintFormCategoryQueryBuilder>

		/// <summary>
		/// Must equal the schema type name "PrintFormCategory".
		/// </summary>
		protected override string TypeName => "PrintFormCategory";

		#endregion

		/// <summary>
		/// Получить все доступные поля в этой фабрике запросов.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Scalar Field Methods

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "printFormCategoryId"
		/// <para>Field description: Ключевое поле</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder WithPrintFormCategoryId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("printFormCategoryId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "printFormCategoryId".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptPrintFormCategoryId()
		{
			return ExceptField("printFormCategoryId");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "name"
		/// <para>Field description: Имя</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "name".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "dataType"
		/// <para>Field description: Тип данных:J-j_dells и JS - j_desks;D-Dell;C-Card;P- Paper;F-folder</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder WithDataType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dataType", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "dataType".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptDataType()
		{
			return ExceptField("dataType");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "listFlag"
		/// <para>Field description: Признак запроса проекта через WEB. Если =1, будет выполнен запрос с признаком PROJECTOBJECT==1</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder WithListFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("listFlag", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "listFlag".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptListFlag()
		{
			return ExceptField("listFlag");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "weight"
		/// <para>Field description: Вес(сортировка)</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "weight".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "note"
		/// <para>Field description: Примечание</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "note".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		#endregion
		#region Complex Field Methods

		/// <summary>
		/// Сформировать часть запроса для сложного поля "printForms". Используйте 'iPrintFormQueryBuilder', чтобы указать, какие поля будут включены в объект запроса.
		/// </summary>
		/// <param name="iPrintFormQueryBuilder">Фабрика запросов, которая будет использована для построения дочернего запроса.</param>
		/// <param name="alias">Устанавливает псевдоним для поля в части запроса.</param>
		/// <returns>Текущий объект QueryBuilder C#, который вы можете использовать для построения остальной части вашего запроса.</returns>
		public PrintFormCategoryQueryBuilder WithPrintForms(IPrintFormQueryBuilder iPrintFormQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The plain list field "printForms" takes no paging arguments; use WithPrintFormsPg or
			// WithPrintFormsCr for paging, ordering or filtering.
			return WithObjectField("printForms", alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить сложное поле "printForms". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintForms, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// <para>Service description: Печатная форма(PrintForm)</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptPrintForms()
		{
			return ExceptField("printForms");
		}

		/// <summary>
		/// Paged variant of "printForms". Each of after, first, before, last, orderby and filter is
		/// emitted only when its wrapper is non-null. With first=20 and a filter, the query
		/// contains just those two arguments.
		/// </summary>
		public PrintFormCategoryQueryBuilder WithPrintFormsPg(PrintFormPagedConnectionQueryBuilder printFormPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFormOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The argument list is appended after the directives. The field name must match the
			// "printFormsPg" metadata entry.
			return WithObjectField("printFormsPg", alias, printFormPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Исключить сложное поле "printFormsPg". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintFormsPg, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptPrintFormsPg()
		{
			return ExceptField("printFormsPg");
		}

		/// <summary>
		/// Cursored variant of "printForms", with the same optional-argument rules as the paged
		/// one.
		/// </summary>
		public PrintFormCategoryQueryBuilder WithPrintFormsCr(PrintFormCursoredConnectionQueryBuilder printFormCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrintFormOrderItemInput>> orderby = null, QueryBuilderParameter<PrintFormQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var argumentList = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
			// The field name must match the "printFormsCr" metadata entry.
			return WithObjectField("printFormsCr", alias, printFormCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentList);
		}

		/// <summary>
		/// Исключить сложное поле "printFormsCr". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptPrintFormsCr, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// </summary>
		public PrintFormCategoryQueryBuilder ExceptPrintFormsCr()
		{
			return ExceptField("printFormsCr");
		}
		#endregion
		#region Объект фабрики запросов.


		/// <summary>
		/// Starts with no preset fields or parameters.
		/// </summary>
		public PrintFormCategoryQueryBuilder()
			: base(null, null)
		{
		}
		#endregion
		#region Private members
		/// <summary>
		/// The three printForms entries share one source type but use different builder types, so
		/// an all-fields expansion picks the builder by entry, not by element type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "printFormCategoryId", IsComplex = true },
			new GraphQlFieldMetadata { Name = "name" },
			new GraphQlFieldMetadata { Name = "dataType" },
			new GraphQlFieldMetadata { Name = "listFlag" },
			new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
			new GraphQlFieldMetadata { Name = "note" },
			new GraphQlFieldMetadata { Name = "printForms", IsComplex = true, QueryBuilderType = typeof(IPrintFormQueryBuilder) },
			new GraphQlFieldMetadata { Name = "printFormsPg", IsComplex = true, QueryBuilderType = typeof(PrintFormPagedConnectionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "printFormsCr", IsComplex = true, QueryBuilderType = typeof(PrintFormCursoredConnectionQueryBuilder) }
		};
		#endregion
	}

	#endregion
	#endregion
}
