using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds selections for RefRubric. It has nine scalar fields and five object fields. The
	/// object fields take a nested builder typed by the interface listed in AllFieldMetadata.
	/// </summary>
	public class RefRubricQueryBuilder : GraphQlQueryBuilder<RefRubricQueryBuilder>
	{
		protected override string TypeName
		{
			// Must equal the server's type name for rubric links. It is used as the type when the
			// selection is written out.
			get { return "RefRubric"; }
		}

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnRefRubric",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "kindDoc",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnRefDoc",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "dueRubric",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "ordernum",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "insDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "insWho",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "updDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "updWho",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "arRubricValue",
				IsComplex = true,
				QueryBuilderType = typeof(IArRubricValueQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "docRc",
				IsComplex = true,
				QueryBuilderType = typeof(IDocRcQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "rubricCl",
				IsComplex = true,
				QueryBuilderType = typeof(IRubricClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userIns",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "userUpd",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			}
		};

		/// <summary>
		/// Exposes the static array as read-only. Callers that enumerate every field, for example
		/// to select all of them, see exactly the fourteen entries above.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region fields

		/// <summary>
		/// Пр-во номеров резолюции
		/// </summary>
		public RefRubricQueryBuilder WithIsnRefRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A non-null alias renames the field in the response, so the result has to be read
			// under that alias. The include and skip directives are forwarded together in one
			// array.
			return WithScalarField("isnRefRubric", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnRefRubric' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Пр-во номеров резолюции
		/// </summary>
		public RefRubricQueryBuilder ExceptIsnRefRubric()
		{
			// Per the existing summary, Except* wins over With*. So calling this after
			// WithIsnRefRubric still leaves the field out.
			return ExceptField("isnRefRubric");
		}

		/// <summary>
		/// Тип документа
		/// </summary>
		public RefRubricQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'kindDoc' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Тип документа
		/// </summary>
		public RefRubricQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		/// <summary>
		/// Рег.№ документа
		/// </summary>
		public RefRubricQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnRefDoc' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег.№ документа
		/// </summary>
		public RefRubricQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}

		/// <summary>
		/// Дата доата исполнения резолюции
		/// </summary>
		public RefRubricQueryBuilder WithDueRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// dueRubric is the one field in this type whose metadata has IsComplex = false. It is
			// still added through the same scalar path as the others.
			return WithScalarField("dueRubric", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'dueRubric' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата доата исполнения резолюции
		/// </summary>
		public RefRubricQueryBuilder ExceptDueRubric()
		{
			return ExceptField("dueRubric");
		}

		/// <summary>
		/// Порядковый №
		/// </summary>
		public RefRubricQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'ordernum' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Порядковый №
		/// </summary>
		public RefRubricQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}

		/// <summary>
		/// Дата создания записи
		/// </summary>
		public RefRubricQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'insDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата создания записи
		/// </summary>
		public RefRubricQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Индекс пользователя, создавшего запись
		/// </summary>
		public RefRubricQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'insWho' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Индекс пользователя, создавшего запись
		/// </summary>
		public RefRubricQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Дата модификации записи
		/// </summary>
		public RefRubricQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'updDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата модификации записи
		/// </summary>
		public RefRubricQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Индекс пользователя, модифицировавшего запись
		/// </summary>
		public RefRubricQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'updWho' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Индекс пользователя, модифицировавшего запись
		/// </summary>
		public RefRubricQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Для получения наименований расширенных условий
		/// </summary>
		public RefRubricQueryBuilder WithArRubricValue(IArRubricValueQueryBuilder iArRubricValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder decides which subfields of arRubricValue are fetched. Its type
			// must match the QueryBuilderType recorded for this name in AllFieldMetadata.
			return WithObjectField("arRubricValue", alias, iArRubricValueQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'arRubricValue' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения наименований расширенных условий
		/// </summary>
		public RefRubricQueryBuilder ExceptArRubricValue()
		{
			return ExceptField("arRubricValue");
		}

		/// <summary>
		/// Ссылка на документ для которого сформирован документ
		/// </summary>
		public RefRubricQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes a builder of the IDocRcQueryBuilder type, the same type
			// RefSendQueryBuilder.WithDocRc uses for its own docRc field.
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'docRc' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Ссылка на документ для которого сформирован документ
		/// </summary>
		public RefRubricQueryBuilder ExceptDocRc()
		{
			return ExceptField("docRc");
		}

		/// <summary>
		/// Unlike its neighbours, this method has no summary. Its nested builder type is
		/// IRubricClQueryBuilder, matching the metadata entry for rubricCl.
		/// </summary>
		public RefRubricQueryBuilder WithRubricCl(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("rubricCl", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'rubricCl' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// </summary>
		public RefRubricQueryBuilder ExceptRubricCl()
		{
			return ExceptField("rubricCl");
		}

		/// <summary>
		/// Для получения Ф.И.О. пользователя, создавшего запись
		/// </summary>
		public RefRubricQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// userIns and userUpd both use IUserClQueryBuilder. Giving them different aliases
			// keeps the two user objects apart in the response.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'userIns' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения Ф.И.О. пользователя, создавшего запись
		/// </summary>
		public RefRubricQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Для получения Ф.И.О. пользователя, модифицировавшего запись
		/// </summary>
		public RefRubricQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Same builder type as WithUserIns. Only the field name decides which user record the
			// subselection applies to.
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'userUpd' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения Ф.И.О. пользователя, модифицировавшего запись
		/// </summary>
		public RefRubricQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		#endregion
	}
}
