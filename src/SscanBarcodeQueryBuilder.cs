using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#region SscanBarcode

	#region SscanBarcodeQueryBuilder

	/// <summary>
	/// Фабрика запросов для объекта с типом SscanBarcode. Сгенерирована инструментом AutoGraphQlClient.
	/// <para>Service description: Список распознанных штрихкодов</para> 
	/// </summary>
	public class SscanBarcodeQueryBuilder : GraphQlQueryBuilder<SscanBarcodeQueryBuilder>
	{
		#region Overrides of GraphQlQueryBuilder<SscanBarcodeQueryBuilder>

		/// <summary>
		/// Must equal the schema type name "SscanBarcode".
		/// </summary>
		protected override string TypeName => "SscanBarcode";

		#endregion

		/// <summary>
		/// Получить все доступные поля в этой фабрике запросов.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region Scalar Field Methods

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isnBarcode"
		/// <para>Field description: Barcode Id</para>
		/// </summary>
		public SscanBarcodeQueryBuilder WithIsnBarcode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Field names are sent as written. The same strings appear in AllFieldMetadata and the
			// Except methods.
			return WithScalarField("isnBarcode", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isnBarcode".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public SscanBarcodeQueryBuilder ExceptIsnBarcode()
		{
			return ExceptField("isnBarcode");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "createdAt"
		/// <para>Field description: Время создания</para>
		/// </summary>
		public SscanBarcodeQueryBuilder WithCreatedAt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("createdAt", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "createdAt".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public SscanBarcodeQueryBuilder ExceptCreatedAt()
		{
			return ExceptField("createdAt");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "barcodeValue"
		/// <para>Field description: Распознанный штрихкод</para>
		/// </summary>
		public SscanBarcodeQueryBuilder WithBarcodeValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("barcodeValue", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "barcodeValue".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public SscanBarcodeQueryBuilder ExceptBarcodeValue()
		{
			return ExceptField("barcodeValue");
		}

		/// <summary>
		/// Сформировать часть запроса для скалярного поля "isnDoc"
		/// <para>Field description: Сканированный документ</para>
		/// </summary>
		public SscanBarcodeQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить скалярное поле "isnDoc".
		/// <para>Это метод можно использовать, чтобы вернуть список полей, которые нужно исключить через директиву восклицательного знака (!), вместо того, чтобы вручную добавлять имя каждого поля.</para>
		/// </summary>
		public SscanBarcodeQueryBuilder ExceptIsnDoc()
		{
			return ExceptField("isnDoc");
		}
		#endregion
		#region Complex Field Methods

		/// <summary>
		/// Сформировать часть запроса для сложного поля "docRc". Используйте 'iDocRcQueryBuilder', чтобы указать, какие поля будут включены в объект запроса.
		/// </summary>
		/// <param name="iDocRcQueryBuilder">Фабрика запросов, которая будет использована для построения дочернего запроса.</param>
		/// <param name="alias">Устанавливает псевдоним для поля в части запроса.</param>
		/// <returns>Текущий объект QueryBuilder C#, который вы можете использовать для построения остальной части вашего запроса.</returns>
		public SscanBarcodeQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested "docRc" selection comes entirely from the supplied IDocRcQueryBuilder.
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключить сложное поле "docRc". Это полезно, когда вы хотите исключить только определенные поля из всего набора полей.
		/// <para>Чтобы исключить только некоторые поля из объекта, но не весь сложный объект, сначала вызови ExceptDocRc, затем используй withMethods, чтобы включить конкретные поля.</para>
		/// <para>Service description: Регистрационная карточка документа(DocRc)</para>
		/// </summary>
		public SscanBarcodeQueryBuilder ExceptDocRc()
		{
			// Drops the whole nested docRc object when selecting all fields.
			return ExceptField("docRc");
		}
		#endregion
		#region Объект фабрики запросов.


		/// <summary>
		/// Starts with no preset fields or parameters.
		/// </summary>
		public SscanBarcodeQueryBuilder()
			: base(null, null)
		{
		}
		#endregion
		#region Private members
		/// <summary>
		/// "isnBarcode" and "isnDoc" are flagged IsComplex without a builder type. Only "docRc"
		/// names a nested builder for all-fields expansion.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnBarcode", IsComplex = true },
			new GraphQlFieldMetadata { Name = "createdAt" },
			new GraphQlFieldMetadata { Name = "barcodeValue" },
			new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
			new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) }
		};
		#endregion
	}

	#endregion
	#endregion
}
