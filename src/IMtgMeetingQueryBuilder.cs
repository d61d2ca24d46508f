using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<summary>
	/// Встреча/заседание
	///</summary>
	public class IMtgMeetingQueryBuilder : GraphQlQueryBuilder<IMtgMeetingQueryBuilder>
	{

		/// <summary>
		/// Both base arguments are null, so this builder starts with no field list and no arguments
		/// of its own. Fields are added only through the With methods below.
		/// </summary>
		public IMtgMeetingQueryBuilder() : base(null, null)
		{
			// This is called in the constructor, so it applies to every instance before any field
			// is added.
			WithTypeName();
		}
		

		/// <summary>
		/// This must match the GraphQL type name in the schema exactly. The builder uses it as the
		/// type of this selection set.
		/// </summary>
		protected override string TypeName => "IMtgMeeting";


		

		/// <summary>
		/// Exposes the one shared static array, so every instance reports the same metadata.
		/// Callers must not rely on it changing per instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// There is one entry per schema field of IMtgMeeting, in the same order as the With/Except
		/// methods below. The names must match the strings passed to WithScalarField,
		/// WithObjectField and ExceptField, or the metadata and the built query drift apart.
		/// Entries with QueryBuilderType name the builder used for a nested selection. Each list
		/// relation appears three times: plain, Pg (paged) and Cr (cursored). A field added to the
		/// schema needs an entry here as well as its own pair of methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata { Name = "isnMtgMeeting", IsComplex = true }, new GraphQlFieldMetadata { Name = "meetingNum" }, new GraphQlFieldMetadata { Name = "meetingStatus" }, new GraphQlFieldMetadata { Name = "meetingDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "reviewEndDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "factStartDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "factEndDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "name" }, new GraphQlFieldMetadata { Name = "note" }, new GraphQlFieldMetadata { Name = "meetingPlace" }, new GraphQlFieldMetadata { Name = "approveDuty" }, new GraphQlFieldMetadata { Name = "approveDuePerson" }, new GraphQlFieldMetadata { Name = "approveDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "dueDep" }, new GraphQlFieldMetadata { Name = "meetingType" }, new GraphQlFieldMetadata { Name = "registrationDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "isProtocol", IsComplex = true }, new GraphQlFieldMetadata { Name = "isImportant", IsComplex = true }, new GraphQlFieldMetadata { Name = "isUnscheduled", IsComplex = true }, new GraphQlFieldMetadata { Name = "isDistance", IsComplex = true }, new GraphQlFieldMetadata { Name = "issueFromAll", IsComplex = true }, new GraphQlFieldMetadata { Name = "controlDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "initiator" }, new GraphQlFieldMetadata { Name = "reason" }, new GraphQlFieldMetadata { Name = "results" }, new GraphQlFieldMetadata { Name = "publicationAllowed", IsComplex = true }, new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }, new GraphQlFieldMetadata { Name = "approvePerson", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgParticipants", IsComplex = true, QueryBuilderType = typeof(IMtgParticipantQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgParticipantsPg", IsComplex = true, QueryBuilderType = typeof(MtgParticipantPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgParticipantsCr", IsComplex = true, QueryBuilderType = typeof(MtgParticipantCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgIssues", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgIssuesPg", IsComplex = true, QueryBuilderType = typeof(MtgIssuePagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgIssuesCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgArMeetingValue", IsComplex = true, QueryBuilderType = typeof(IMtgArMeetingValueQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgMeetingRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgMeetingRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgMeetingRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mrevtEvents", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder) }, new GraphQlFieldMetadata { Name = "mrevtEventsPg", IsComplex = true, QueryBuilderType = typeof(MrevtEventPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mrevtEventsCr", IsComplex = true, QueryBuilderType = typeof(MrevtEventCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgLinks", IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgLinksPg", IsComplex = true, QueryBuilderType = typeof(MtgLinkPagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "mtgLinksCr", IsComplex = true, QueryBuilderType = typeof(MtgLinkCursoredConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) }, new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) }, new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) }
		};

		

		///<summary>
		/// ИСН заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithIsnMtgMeeting(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go in the array even when null. An include and a skip can be set
			// together on the same field.
			return WithScalarField("isnMtgMeeting", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// ИСН заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptIsnMtgMeeting()
		{
			// Removes the field by its schema name, so the string must equal the one used in the
			// matching With method.
			return ExceptField("isnMtgMeeting");
		}
		///<summary>
		/// Номер заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithMeetingNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("meetingNum", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Номер заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMeetingNum()
		{
			return ExceptField("meetingNum");
		}
		///<summary>
		/// Статус встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder WithMeetingStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("meetingStatus", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Статус встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMeetingStatus()
		{
			return ExceptField("meetingStatus");
		}
		///<summary>
		/// Дата и время заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithMeetingDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("meetingDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Дата и время заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMeetingDate()
		{
			return ExceptField("meetingDate");
		}
		///<summary>
		/// Дата время окончания подготовки материалов
		///</summary>
		public IMtgMeetingQueryBuilder WithReviewEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("reviewEndDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Дата время окончания подготовки материалов
		///</summary>
		public IMtgMeetingQueryBuilder ExceptReviewEndDate()
		{
			return ExceptField("reviewEndDate");
		}
		///<summary>
		/// Дата время фактического начала встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder WithFactStartDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("factStartDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Дата время фактического начала встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptFactStartDate()
		{
			return ExceptField("factStartDate");
		}
		///<summary>
		/// Дата время фактического окончания встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder WithFactEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("factEndDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Дата время фактического окончания встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptFactEndDate()
		{
			return ExceptField("factEndDate");
		}
		///<summary>
		/// Наименование заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("name", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Наименование заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptName()
		{
			return ExceptField("name");
		}
		///<summary>
		/// Примечание
		///</summary>
		public IMtgMeetingQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Примечание
		///</summary>
		public IMtgMeetingQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		///<summary>
		/// Место проведения заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithMeetingPlace(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("meetingPlace", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Место проведения заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMeetingPlace()
		{
			return ExceptField("meetingPlace");
		}
		///<summary>
		/// ФИО утвердившего должностного лица
		///</summary>
		public IMtgMeetingQueryBuilder WithApproveDuty(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("approveDuty", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// ФИО утвердившего должностного лица
		///</summary>
		public IMtgMeetingQueryBuilder ExceptApproveDuty()
		{
			return ExceptField("approveDuty");
		}
		///<summary>
		/// Должность утвердившего заседание
		///</summary>
		public IMtgMeetingQueryBuilder WithApproveDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("approveDuePerson", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Должность утвердившего заседание
		///</summary>
		public IMtgMeetingQueryBuilder ExceptApproveDuePerson()
		{
			return ExceptField("approveDuePerson");
		}
		///<summary>
		/// Дата утверждения
		///</summary>
		public IMtgMeetingQueryBuilder WithApproveDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("approveDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Дата утверждения
		///</summary>
		public IMtgMeetingQueryBuilder ExceptApproveDate()
		{
			return ExceptField("approveDate");
		}
		///<summary>
		/// Организация, должностное лицо, назначившее встречу, заседание
		///</summary>
		public IMtgMeetingQueryBuilder WithDueDep(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("dueDep", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Организация, должностное лицо, назначившее встречу, заседание
		///</summary>
		public IMtgMeetingQueryBuilder ExceptDueDep()
		{
			return ExceptField("dueDep");
		}
		///<summary>
		/// Тип заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithMeetingType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("meetingType", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Тип заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMeetingType()
		{
			return ExceptField("meetingType");
		}
		///<summary>
		/// Дата проведения
		///</summary>
		public IMtgMeetingQueryBuilder WithRegistrationDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("registrationDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Дата проведения
		///</summary>
		public IMtgMeetingQueryBuilder ExceptRegistrationDate()
		{
			return ExceptField("registrationDate");
		}
		///<summary>
		/// Оформлено протоколом
		///</summary>
		public IMtgMeetingQueryBuilder WithIsProtocol(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isProtocol", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Оформлено протоколом
		///</summary>
		public IMtgMeetingQueryBuilder ExceptIsProtocol()
		{
			return ExceptField("isProtocol");
		}
		///<summary>
		/// Является важно
		///</summary>
		public IMtgMeetingQueryBuilder WithIsImportant(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isImportant", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Является важно
		///</summary>
		public IMtgMeetingQueryBuilder ExceptIsImportant()
		{
			return ExceptField("isImportant");
		}
		///<summary>
		/// Является внеплановом
		///</summary>
		public IMtgMeetingQueryBuilder WithIsUnscheduled(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isUnscheduled", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Является внеплановом
		///</summary>
		public IMtgMeetingQueryBuilder ExceptIsUnscheduled()
		{
			return ExceptField("isUnscheduled");
		}
		///<summary>
		/// Является дистанционным
		///</summary>
		public IMtgMeetingQueryBuilder WithIsDistance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isDistance", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Является дистанционным
		///</summary>
		public IMtgMeetingQueryBuilder ExceptIsDistance()
		{
			return ExceptField("isDistance");
		}
		///<summary>
		/// Выдавать вопросы из других подразделений
		///</summary>
		public IMtgMeetingQueryBuilder WithIssueFromAll(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("issueFromAll", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Выдавать вопросы из других подразделений
		///</summary>
		public IMtgMeetingQueryBuilder ExceptIssueFromAll()
		{
			return ExceptField("issueFromAll");
		}
		///<summary>
		/// Контролировать выдачу вопросов по дате
		///</summary>
		public IMtgMeetingQueryBuilder WithControlDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("controlDate", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Контролировать выдачу вопросов по дате
		///</summary>
		public IMtgMeetingQueryBuilder ExceptControlDate()
		{
			return ExceptField("controlDate");
		}
		///<summary>
		/// Инициатор проведения
		///</summary>
		public IMtgMeetingQueryBuilder WithInitiator(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("initiator", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Инициатор проведения
		///</summary>
		public IMtgMeetingQueryBuilder ExceptInitiator()
		{
			return ExceptField("initiator");
		}
		///<summary>
		/// Основание для планового/внепланового заседания
		///</summary>
		public IMtgMeetingQueryBuilder WithReason(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("reason", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Основание для планового/внепланового заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptReason()
		{
			return ExceptField("reason");
		}
		///<summary>
		/// Результаты выполнения заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithResults(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("results", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Результаты выполнения заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptResults()
		{
			return ExceptField("results");
		}
		///<summary>
		/// Разрешено публиковать
		///</summary>
		public IMtgMeetingQueryBuilder WithPublicationAllowed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("publicationAllowed", alias, new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Разрешено публиковать
		///</summary>
		public IMtgMeetingQueryBuilder ExceptPublicationAllowed()
		{
			return ExceptField("publicationAllowed");
		}
		///<summary>
		/// Организация, создавшая встречу, заседание
		///</summary>
		public IMtgMeetingQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The nested builder decides which subfields of the department are selected. An object
			// field with no subfields is not a valid GraphQL selection.
			return WithObjectField("department", alias, iDepartmentQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Организация, создавшая встречу, заседание
		///</summary>
		public IMtgMeetingQueryBuilder ExceptDepartment()
		{
			return ExceptField("department");
		}
		///<summary>
		/// Ответсвенное должностное лицо
		///</summary>
		public IMtgMeetingQueryBuilder WithApprovePerson(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This uses IDepartmentQueryBuilder, the same builder type as department, as the
			// metadata entry for approvePerson also states.
			return WithObjectField("approvePerson", alias, iDepartmentQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Ответсвенное должностное лицо
		///</summary>
		public IMtgMeetingQueryBuilder ExceptApprovePerson()
		{
			return ExceptField("approvePerson");
		}
		///<summary>
		/// Участники встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgParticipants(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgParticipants", alias, iMtgParticipantQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Участники встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgParticipants()
		{
			return ExceptField("mtgParticipants");
		}

		///<summary>
		/// Участники встречи/заседания
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgParticipantOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgParticipantQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgParticipantsPg(MtgParticipantPagedConnectionQueryBuilder mtgParticipantPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// An argument is added only when its parameter is non-null, so an omitted parameter
			// leaves the argument out of the query entirely. The order of the Add calls fixes the
			// argument order: after, first, before, last, orderby, filter. For example, passing
			// only first = 10 and a filter yields just those two arguments, in that order.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// If no parameter was given, the argument list is empty and the field is written
			// without arguments.
			return WithObjectField("mtgParticipantsPg", alias, mtgParticipantPagedConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Участники встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgParticipantsPg()
		{
			return ExceptField("mtgParticipantsPg");
		}

		///<summary>
		/// Участники встречи/заседания
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgParticipantOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgParticipantQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgParticipantsCr(MtgParticipantCursoredConnectionQueryBuilder mtgParticipantCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgParticipantOrderItemInput>> orderby = null, QueryBuilderParameter<MtgParticipantQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This works the same way as the paged variant: only non-null parameters become
			// arguments, in the fixed order after, first, before, last, orderby, filter.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			// The schema name mtgParticipantsCr selects the cursored connection. The builder
			// passed in must match that connection type.
			return WithObjectField("mtgParticipantsCr", alias, mtgParticipantCursoredConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Участники встречи/заседания
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgParticipantsCr()
		{
			return ExceptField("mtgParticipantsCr");
		}
		///<summary>
		/// Вопросы заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgIssues(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgIssues", alias, iMtgIssueQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Вопросы заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgIssues()
		{
			return ExceptField("mtgIssues");
		}

		///<summary>
		/// Вопросы заседания/встречи
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgIssueOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgIssueQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgIssuesPg(MtgIssuePagedConnectionQueryBuilder mtgIssuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A null parameter drops its argument. Arguments are added in the order after, first,
			// before, last, orderby, filter.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mtgIssuesPg", alias, mtgIssuePagedConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Вопросы заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgIssuesPg()
		{
			return ExceptField("mtgIssuesPg");
		}

		///<summary>
		/// Вопросы заседания/встречи
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgIssueOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgIssueQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgIssuesCr(MtgIssueCursoredConnectionQueryBuilder mtgIssueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This follows the same argument rule as mtgIssuesPg. Only the field name and the
			// connection builder type differ.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mtgIssuesCr", alias, mtgIssueCursoredConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Вопросы заседания/встречи
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgIssuesCr()
		{
			return ExceptField("mtgIssuesCr");
		}
		///<summary>
		/// Значения заполнения документа
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgArMeetingValue(IMtgArMeetingValueQueryBuilder iMtgArMeetingValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgArMeetingValue", alias, iMtgArMeetingValueQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Значения заполнения документа
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgArMeetingValue()
		{
			return ExceptField("mtgArMeetingValue");
		}
		/// <summary>
		/// This plain list takes no paging, sorting or filtering arguments. Use the Pg or Cr
		/// variant when those are needed.
		/// </summary>
		public IMtgMeetingQueryBuilder WithMtgMeetingRubrics(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgMeetingRubrics", alias, iMtgMeetingRubricQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		public IMtgMeetingQueryBuilder ExceptMtgMeetingRubrics()
		{
			return ExceptField("mtgMeetingRubrics");
		}

		///<summary>
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgMeetingRubricOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgMeetingRubricQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgMeetingRubricsPg(MtgMeetingRubricPagedConnectionQueryBuilder mtgMeetingRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A null parameter drops its argument. Arguments are added in the order after, first,
			// before, last, orderby, filter.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mtgMeetingRubricsPg", alias, mtgMeetingRubricPagedConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		public IMtgMeetingQueryBuilder ExceptMtgMeetingRubricsPg()
		{
			return ExceptField("mtgMeetingRubricsPg");
		}

		///<summary>
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgMeetingRubricOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgMeetingRubricQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgMeetingRubricsCr(MtgMeetingRubricCursoredConnectionQueryBuilder mtgMeetingRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This follows the same argument rule as mtgMeetingRubricsPg, on the cursored
			// connection.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mtgMeetingRubricsCr", alias, mtgMeetingRubricCursoredConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		public IMtgMeetingQueryBuilder ExceptMtgMeetingRubricsCr()
		{
			return ExceptField("mtgMeetingRubricsCr");
		}
		///<summary>
		/// * Events
		///</summary>
		public IMtgMeetingQueryBuilder WithMrevtEvents(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mrevtEvents", alias, iMrevtEventQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// * Events
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMrevtEvents()
		{
			return ExceptField("mrevtEvents");
		}

		///<summary>
		/// * Events
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MrevtEventOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MrevtEventQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMrevtEventsPg(MrevtEventPagedConnectionQueryBuilder mrevtEventPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtEventOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A null parameter drops its argument. Arguments are added in the order after, first,
			// before, last, orderby, filter.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mrevtEventsPg", alias, mrevtEventPagedConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// * Events
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMrevtEventsPg()
		{
			return ExceptField("mrevtEventsPg");
		}

		///<summary>
		/// * Events
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MrevtEventOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MrevtEventQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMrevtEventsCr(MrevtEventCursoredConnectionQueryBuilder mrevtEventCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MrevtEventOrderItemInput>> orderby = null, QueryBuilderParameter<MrevtEventQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This follows the same argument rule as mrevtEventsPg, on the cursored connection.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mrevtEventsCr", alias, mrevtEventCursoredConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// * Events
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMrevtEventsCr()
		{
			return ExceptField("mrevtEventsCr");
		}
		///<summary>
		/// Связанные документы
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgLinks(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgLinks", alias, iMtgLinkQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Связанные документы
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgLinks()
		{
			return ExceptField("mtgLinks");
		}

		///<summary>
		/// Связанные документы
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgLinkOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgLinkQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgLinksPg(MtgLinkPagedConnectionQueryBuilder mtgLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A null parameter drops its argument. Arguments are added in the order after, first,
			// before, last, orderby, filter.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mtgLinksPg", alias, mtgLinkPagedConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Связанные документы
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgLinksPg()
		{
			return ExceptField("mtgLinksPg");
		}

		///<summary>
		/// Связанные документы
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{MtgLinkOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="MtgLinkQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithMtgLinksCr(MtgLinkCursoredConnectionQueryBuilder mtgLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgLinkOrderItemInput>> orderby = null, QueryBuilderParameter<MtgLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This follows the same argument rule as mtgLinksPg, on the cursored connection.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("mtgLinksCr", alias, mtgLinkCursoredConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Связанные документы
		///</summary>
		public IMtgMeetingQueryBuilder ExceptMtgLinksCr()
		{
			return ExceptField("mtgLinksCr");
		}
		///<summary>
		/// Связанные файлы
		///</summary>
		public IMtgMeetingQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refFiles", alias, iRefFileQueryBuilder , new GraphQlDirective[] {include, skip});
		}
		///<summary>
		/// Связанные файлы
		///</summary>
		public IMtgMeetingQueryBuilder ExceptRefFiles()
		{
			return ExceptField("refFiles");
		}

		///<summary>
		/// Связанные файлы
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{RefFileOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="RefFileQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A null parameter drops its argument. Arguments are added in the order after, first,
			// before, last, orderby, filter.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Связанные файлы
		///</summary>
		public IMtgMeetingQueryBuilder ExceptRefFilesPg()
		{
			return ExceptField("refFilesPg");
		}

		///<summary>
		/// Связанные файлы
		///<para><paramref name="after"/> : After the specified record <see cref="string"/></para>
		///<para><paramref name="first"/> : First records <see cref="int?"/></para>
		///<para><paramref name="before"/> : Before the specified record <see cref="string"/></para>
		///<para><paramref name="last"/> : Last records <see cref="int?"/></para>
		///<para><paramref name="orderby"/> : Sort order <see cref="IEnumerable{RefFileOrderItemInput}"/></para>
		///<para><paramref name="filter"/> : Additional filter <see cref="RefFileQueryFilterInput"/></para>
		///</summary>
		public IMtgMeetingQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// This follows the same argument rule as refFilesPg, on the cursored connection.
			var argumentInfos = new List<QueryBuilderArgumentInfo>();
			if (after != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
			if (first != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
			if (before != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
			if (last != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
			if (orderby != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
			if (filter != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });

			return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder , new GraphQlDirective[] {include, skip}, argumentInfos);
		}

		///<summary>
		/// Связанные файлы
		///</summary>
		public IMtgMeetingQueryBuilder ExceptRefFilesCr()
		{
			return ExceptField("refFilesCr");
		}
		/// <summary>
		/// Добавляет фрагмент типа <see cref="MtgMeetingQueryBuilder"/>
		/// </summary>
		public IMtgMeetingQueryBuilder WithMtgMeetingFragment(MtgMeetingQueryBuilder mtgMeetingQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The fragment builder supplies its own selection. The include and skip directives are
			// attached to the fragment, not to individual fields.
			return WithFragment(mtgMeetingQueryBuilder, new GraphQlDirective[] {include, skip});
		}
		

	}
}
