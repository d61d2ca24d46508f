using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds selections for RefSend, a dispatch record. It has thirty scalar fields and eleven
	/// object fields, and every method returns this builder so calls can be chained.
	/// </summary>
	public class RefSendQueryBuilder : GraphQlQueryBuilder<RefSendQueryBuilder>
	{
		protected override string TypeName
		{
			// Must equal the schema type name. If it is wrong, the server rejects the query
			// instead of returning an empty result.
			get { return "RefSend"; }
		}

		/// <summary>
		/// Name strings are case-sensitive and must match the schema, for example "senduser" and
		/// "isnSenduser" with a lower-case u. IsComplex is false for the text-like fields: dueDep,
		/// dueSendingDep, sendPerson, consists, dueOrganiz, note, sendingType, regN, dueExpedition
		/// and blankNum. The eleven object entries carry QueryBuilderType. Five of them share a
		/// type: senduser, userIns and userUpd use IUserClQueryBuilder, while department and
		/// sendingDepartment use IDepartmentQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnRefSend",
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
				Name = "isnCitizen",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "dueDep",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "dueSendingDep",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "isnReestr",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "sendPerson",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "ordernum",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnDelivery",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "sendDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnSenduser",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "consists",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "isnContact",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "dueOrganiz",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "flagOriginal",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "note",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "sendingType",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "regN",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "regDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "answer",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "answerDate",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "isnAddress",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "dueExpedition",
				IsComplex = false
			},
			new GraphQlFieldMetadata
			{
				Name = "blankNum",
				IsComplex = false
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
				Name = "isnMessage",
				IsComplex = true
			},
			new GraphQlFieldMetadata
			{
				Name = "address",
				IsComplex = true,
				QueryBuilderType = typeof(IAddressQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "citizen",
				IsComplex = true,
				QueryBuilderType = typeof(ICitizenQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "contact",
				IsComplex = true,
				QueryBuilderType = typeof(IContactQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "deliveryCl",
				IsComplex = true,
				QueryBuilderType = typeof(IDeliveryClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "docRc",
				IsComplex = true,
				QueryBuilderType = typeof(IDocRcQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "organizCl",
				IsComplex = true,
				QueryBuilderType = typeof(IOrganizClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "senduser",
				IsComplex = true,
				QueryBuilderType = typeof(IUserClQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "department",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "sendingDepartment",
				IsComplex = true,
				QueryBuilderType = typeof(IDepartmentQueryBuilder)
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

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region fields

		/// <summary>
		/// Уникальный номер записи
		/// </summary>
		public RefSendQueryBuilder WithIsnRefSend(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Passes the alias and both directives through unchanged. A null alias keeps the
			// schema name "isnRefSend" as the response key.
			return WithScalarField("isnRefSend", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnRefSend' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Уникальный номер записи
		/// </summary>
		public RefSendQueryBuilder ExceptIsnRefSend()
		{
			// Per the existing summary, Except* has priority over With*, so the order of calls
			// does not bring the field back.
			return ExceptField("isnRefSend");
		}

		/// <summary>
		/// Тип документа
		/// </summary>
		public RefSendQueryBuilder WithKindDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("kindDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'kindDoc' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Тип документа
		/// </summary>
		public RefSendQueryBuilder ExceptKindDoc()
		{
			return ExceptField("kindDoc");
		}

		/// <summary>
		/// Рег. номер документа
		/// </summary>
		public RefSendQueryBuilder WithIsnRefDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnRefDoc", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnRefDoc' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. номер документа
		/// </summary>
		public RefSendQueryBuilder ExceptIsnRefDoc()
		{
			return ExceptField("isnRefDoc");
		}

		/// <summary>
		/// Рег. номер корреспондента
		/// </summary>
		public RefSendQueryBuilder WithIsnCitizen(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// isnCitizen has a matching object field, citizen, further down. Either one can be
			// selected without the other.
			return WithScalarField("isnCitizen", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnCitizen' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. номер корреспондента
		/// </summary>
		public RefSendQueryBuilder ExceptIsnCitizen()
		{
			return ExceptField("isnCitizen");
		}

		/// <summary>
		/// Карточка на отправку - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The dueDep scalar and the department object field are separate selections. Including
			// one does not add the other.
			return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'dueDep' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Карточка на отправку - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}

		/// <summary>
		/// Назначение документа для отправления - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithDueSendingDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This is the scalar companion of sendingDepartment. It has the same independence from
			// that object field as dueDep has from department.
			return WithScalarField("dueSendingDep", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'dueSendingDep' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Назначение документа для отправления - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptDueSendingDep()
		{
			return ExceptField("dueSendingDep");
		}

		/// <summary>
		/// Группа отправки
		/// </summary>
		public RefSendQueryBuilder WithIsnReestr(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnReestr", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnReestr' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Группа отправки
		/// </summary>
		public RefSendQueryBuilder ExceptIsnReestr()
		{
			return ExceptField("isnReestr");
		}

		/// <summary>
		/// ФИО
		/// </summary>
		public RefSendQueryBuilder WithSendPerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendPerson", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'sendPerson' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// ФИО
		/// </summary>
		public RefSendQueryBuilder ExceptSendPerson()
		{
			return ExceptField("sendPerson");
		}

		/// <summary>
		/// Порядковый № пересылки
		/// </summary>
		public RefSendQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("ordernum", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'ordernum' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Порядковый № пересылки
		/// </summary>
		public RefSendQueryBuilder ExceptOrdernum()
		{
			return ExceptField("ordernum");
		}

		/// <summary>
		/// Способ отправки
		/// </summary>
		public RefSendQueryBuilder WithIsnDelivery(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnDelivery", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnDelivery' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Способ отправки
		/// </summary>
		public RefSendQueryBuilder ExceptIsnDelivery()
		{
			return ExceptField("isnDelivery");
		}

		/// <summary>
		/// Дата отправки
		/// </summary>
		public RefSendQueryBuilder WithSendDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'sendDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата отправки
		/// </summary>
		public RefSendQueryBuilder ExceptSendDate()
		{
			return ExceptField("sendDate");
		}

		/// <summary>
		/// Рег. номер работника
		/// </summary>
		public RefSendQueryBuilder WithIsnSenduser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The field string is "isnSenduser" with a lower-case u, matching the metadata entry.
			// Changing the case would request a field the schema does not have.
			return WithScalarField("isnSenduser", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnSenduser' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. номер работника
		/// </summary>
		public RefSendQueryBuilder ExceptIsnSenduser()
		{
			return ExceptField("isnSenduser");
		}

		/// <summary>
		/// Состав пересылаемых документов
		/// </summary>
		public RefSendQueryBuilder WithConsists(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("consists", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'consists' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Состав пересылаемых документов
		/// </summary>
		public RefSendQueryBuilder ExceptConsists()
		{
			return ExceptField("consists");
		}

		/// <summary>
		/// Рег. номер должностного лица, отправившего документ
		/// </summary>
		public RefSendQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This scalar has a matching object field, contact, that is selected separately
			// through WithContact.
			return WithScalarField("isnContact", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnContact' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. номер должностного лица, отправившего документ
		/// </summary>
		public RefSendQueryBuilder ExceptIsnContact()
		{
			return ExceptField("isnContact");
		}

		/// <summary>
		/// Карточка назначения - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithDueOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This scalar has a matching object field, organizCl, that is selected separately
			// through WithOrganizCl.
			return WithScalarField("dueOrganiz", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'dueOrganiz' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Карточка назначения - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptDueOrganiz()
		{
			return ExceptField("dueOrganiz");
		}

		/// <summary>
		/// Отправка оригинала
		/// </summary>
		public RefSendQueryBuilder WithFlagOriginal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("flagOriginal", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'flagOriginal' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Отправка оригинала
		/// </summary>
		public RefSendQueryBuilder ExceptFlagOriginal()
		{
			return ExceptField("flagOriginal");
		}

		/// <summary>
		/// Исполнение
		/// </summary>
		public RefSendQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'note' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Исполнение
		/// </summary>
		public RefSendQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}

		/// <summary>
		/// Тип отправки документа
		/// </summary>
		public RefSendQueryBuilder WithSendingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("sendingType", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'sendingType' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Тип отправки документа
		/// </summary>
		public RefSendQueryBuilder ExceptSendingType()
		{
			return ExceptField("sendingType");
		}

		/// <summary>
		/// Рег. №
		/// </summary>
		public RefSendQueryBuilder WithRegN(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("regN", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'regN' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. №
		/// </summary>
		public RefSendQueryBuilder ExceptRegN()
		{
			return ExceptField("regN");
		}

		/// <summary>
		/// Рег. дата
		/// </summary>
		public RefSendQueryBuilder WithRegDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("regDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'regDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. дата
		/// </summary>
		public RefSendQueryBuilder ExceptRegDate()
		{
			return ExceptField("regDate");
		}

		/// <summary>
		/// N ответного документа
		/// </summary>
		public RefSendQueryBuilder WithAnswer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("answer", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'answer' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// N ответного документа
		/// </summary>
		public RefSendQueryBuilder ExceptAnswer()
		{
			return ExceptField("answer");
		}

		/// <summary>
		/// Дата ответного документа
		/// </summary>
		public RefSendQueryBuilder WithAnswerDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("answerDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'answerDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата ответного документа
		/// </summary>
		public RefSendQueryBuilder ExceptAnswerDate()
		{
			return ExceptField("answerDate");
		}

		/// <summary>
		/// Рег. номер адреса
		/// </summary>
		public RefSendQueryBuilder WithIsnAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This scalar has a matching object field, address, that is selected separately
			// through WithAddress.
			return WithScalarField("isnAddress", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnAddress' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Рег. номер адреса
		/// </summary>
		public RefSendQueryBuilder ExceptIsnAddress()
		{
			return ExceptField("isnAddress");
		}

		/// <summary>
		/// Карточка - исполнитель - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithDueExpedition(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueExpedition", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'dueExpedition' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Карточка - исполнитель - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptDueExpedition()
		{
			return ExceptField("dueExpedition");
		}

		/// <summary>
		/// Серия и номер бланка СПД
		/// </summary>
		public RefSendQueryBuilder WithBlankNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("blankNum", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'blankNum' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Серия и номер бланка СПД
		/// </summary>
		public RefSendQueryBuilder ExceptBlankNum()
		{
			return ExceptField("blankNum");
		}

		/// <summary>
		/// Дата создания записи
		/// </summary>
		public RefSendQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'insDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата создания записи
		/// </summary>
		public RefSendQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}

		/// <summary>
		/// Индекс пользователя, создавшего запись
		/// </summary>
		public RefSendQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'insWho' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Индекс пользователя, создавшего запись
		/// </summary>
		public RefSendQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}

		/// <summary>
		/// Дата модификации записи
		/// </summary>
		public RefSendQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'updDate' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Дата модификации записи
		/// </summary>
		public RefSendQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}

		/// <summary>
		/// Индекс пользователя, модифицировавшего запись
		/// </summary>
		public RefSendQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'updWho' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Индекс пользователя, модифицировавшего запись
		/// </summary>
		public RefSendQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}

		/// <summary>
		/// Ссылка на документ в файл-контейнере платежного поручения
		/// </summary>
		public RefSendQueryBuilder WithIsnMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMessage", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает поле 'isnMessage' из запроса. Используйте методы Except* только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*. 
		/// Ссылка на документ в файл-контейнере платежного поручения
		/// </summary>
		public RefSendQueryBuilder ExceptIsnMessage()
		{
			return ExceptField("isnMessage");
		}

		/// <summary>
		/// Для получением адреса отправителя
		/// </summary>
		public RefSendQueryBuilder WithAddress(IAddressQueryBuilder iAddressQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder's type must be IAddressQueryBuilder, the type recorded for
			// "address" in AllFieldMetadata.
			return WithObjectField("address", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'address' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получением адреса отправителя
		/// </summary>
		public RefSendQueryBuilder ExceptAddress()
		{
			return ExceptField("address");
		}

		/// <summary>
		/// Для получения списка корреспондентских адресов
		/// </summary>
		public RefSendQueryBuilder WithCitizen(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes an ICitizenQueryBuilder. The nested builder chooses which subfields of citizen
			// are returned.
			return WithObjectField("citizen", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'citizen' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения списка корреспондентских адресов
		/// </summary>
		public RefSendQueryBuilder ExceptCitizen()
		{
			return ExceptField("citizen");
		}

		/// <summary>
		/// Для получения списка должностных лиц
		/// </summary>
		public RefSendQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'contact' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения списка должностных лиц
		/// </summary>
		public RefSendQueryBuilder ExceptContact()
		{
			return ExceptField("contact");
		}

		/// <summary>
		/// Справочник способов отправки/получения документов -  КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithDeliveryCl(IDeliveryClQueryBuilder iDeliveryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// deliveryCl is the object form of isnDelivery, and the two are selected
			// independently.
			return WithObjectField("deliveryCl", alias, iDeliveryClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'deliveryCl' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Справочник способов отправки/получения документов -  КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptDeliveryCl()
		{
			return ExceptField("deliveryCl");
		}

		/// <summary>
		/// Ссылка на документ для которого сформирован документ
		/// </summary>
		public RefSendQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Uses the same nested builder type as RefRubricQueryBuilder.WithDocRc.
			return WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'docRc' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Ссылка на документ для которого сформирован документ
		/// </summary>
		public RefSendQueryBuilder ExceptDocRc()
		{
			return ExceptField("docRc");
		}

		/// <summary>
		/// Карточка предприятия, ведомства, учреждений, физ.лиц - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("organizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'organizCl' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Карточка предприятия, ведомства, учреждений, физ.лиц - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptOrganizCl()
		{
			return ExceptField("organizCl");
		}

		/// <summary>
		/// Для получения списка работников - отправителей
		/// </summary>
		public RefSendQueryBuilder WithSenduser(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// "senduser" shares IUserClQueryBuilder with userIns and userUpd. Use aliases if the
			// same builder setup is reused for more than one of these fields.
			return WithObjectField("senduser", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'senduser' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения списка работников - отправителей
		/// </summary>
		public RefSendQueryBuilder ExceptSenduser()
		{
			return ExceptField("senduser");
		}

		/// <summary>
		/// Карточка-назначение (подразделение-подлежащее исполнению записки) - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// department and sendingDepartment take the same builder type. Only the field string
			// tells the server which of the two to resolve.
			return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'department' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Карточка-назначение (подразделение-подлежащее исполнению записки) - КОРОТКОЕ НАИМЕНОВАНИЕ
		/// </summary>
		public RefSendQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}

		/// <summary>
		/// This method has no summary. It selects "sendingDepartment", the object counterpart of
		/// the dueSendingDep scalar.
		/// </summary>
		public RefSendQueryBuilder WithSendingDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sendingDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'sendingDepartment' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// </summary>
		public RefSendQueryBuilder ExceptSendingDepartment()
		{
			// The exclusion string must stay identical to the one used in WithSendingDepartment.
			return ExceptField("sendingDepartment");
		}

		/// <summary>
		/// Для получения Ф.И.О. пользователя, создавшего запись
		/// </summary>
		public RefSendQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both user fields use IUserClQueryBuilder, so they can share one nested builder
			// configuration.
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'userIns' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения Ф.И.О. пользователя, создавшего запись
		/// </summary>
		public RefSendQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Для получения Ф.И.О. пользователя, модифицировавшего запись
		/// </summary>
		public RefSendQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Исключает объектное поле 'userUpd' из запроса. Используйте данный метод только с IModelBuilder или с классами, реализующими IGraphQlQueryBuilder. Приоритет над полями, включенными с помощью With*.
		/// Для получения Ф.И.О. пользователя, модифицировавшего запись
		/// </summary>
		public RefSendQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		#endregion
	}
}
