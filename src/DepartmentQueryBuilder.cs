using System.Collections.Generic;

// ReSharper disable RedundantUsingDirective
// ReSharper disable CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Рифтовый департамент
    /// </summary>
    public partial class DepartmentQueryBuilder : GraphQlQueryBuilder<DepartmentQueryBuilder>
    {
        /// <summary>
        /// GraphQL имя типа запрашиваемого объекта
        /// </summary>
        protected override string TypeName => "Department";

        /// <summary>
        /// Описание полей GraphQl типа запрашиваемого объекта.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    
        /// <summary>
        /// Дата обработки приказа МО.
        /// </summary>       
        public DepartmentQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives go in a fixed two-slot array; either may be null
            // when that directive is not wanted.
            return WithScalarField("due", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата обработки приказа МО" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDue()
        {
            // Removes the field by its GraphQL name. The name must match the one used in WithDue,
            // or nothing is excluded.
            return ExceptField("due");
        }
    
        /// <summary>
        /// ИД ноды
        /// </summary>       
        public DepartmentQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnNode", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД ноды" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsnNode()
        {
            return ExceptField("isnNode");
        }
    
        /// <summary>
        /// ИД верхнего узла
        /// </summary>       
        public DepartmentQueryBuilder WithIsnOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnOrganiz", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД верхнего узла" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsnOrganiz()
        {
            return ExceptField("isnOrganiz");
        }
    
        /// <summary>
        /// ИД вышестоящего подразделения
        /// </summary>       
        public DepartmentQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnHighNode", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД вышестоящего подразделения" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsnHighNode()
        {
            return ExceptField("isnHighNode");
        }
    
        /// <summary>
        /// Уровень вложенности
        /// </summary>       
        public DepartmentQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("layer", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Уровень вложенности" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptLayer()
        {
            return ExceptField("layer");
        }
    
        /// <summary>
        /// Является ли узел доступным для выбора в командной строке
        /// </summary>       
        public DepartmentQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Является ли узел доступным для выбора в командной строке" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }
    
        /// <summary>
        /// Вес элемента
        /// </summary>       
        public DepartmentQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Вес элемента" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }
    
        /// <summary>
        /// Название подразделения
        /// </summary>       
        public DepartmentQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Название подразделения" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }
    
        /// <summary>
        /// ФИО руководителя
        /// </summary>       
        public DepartmentQueryBuilder WithSurname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("surname", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ФИО руководителя" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptSurname()
        {
            return ExceptField("surname");
        }
    
        /// <summary>
        /// Должность руководителя
        /// </summary>       
        public DepartmentQueryBuilder WithDuty(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("duty", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Должность руководителя" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDuty()
        {
            return ExceptField("duty");
        }
    
        /// <summary>
        /// Полное название подразделения
        /// </summary>       
        public DepartmentQueryBuilder WithFullname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fullname", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Полное название подразделения" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }
    
        /// <summary>
        /// Код подразделения
        /// </summary>       
        public DepartmentQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("code", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Код подразделения" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }
    
        /// <summary>
        /// Skype
        /// </summary>       
        public DepartmentQueryBuilder WithSkype(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("skype", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Skype" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptSkype()
        {
            return ExceptField("skype");
        }
    
        /// <summary>
        /// Дата обработки приказа
        /// </summary>       
        public DepartmentQueryBuilder WithDepartmentDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("departmentDue", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата обработки приказа" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDepartmentDue()
        {
            return ExceptField("departmentDue");
        }
    
        /// <summary>
        /// Защита записи
        /// </summary>       
        public DepartmentQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Защита записи" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }
    
        /// <summary>
        /// Признак удаленного подразделения в рифте
        /// </summary>       
        public DepartmentQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Признак удаленного подразделения в рифте" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }
    
        /// <summary>
        /// ИД кабинета
        /// </summary>       
        public DepartmentQueryBuilder WithIsnCabinet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnCabinet", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД кабинета" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsnCabinet()
        {
            return ExceptField("isnCabinet");
        }
    
        /// <summary>
        /// Номер по порядку
        /// </summary>       
        public DepartmentQueryBuilder WithOrderNum(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("orderNum", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Номер по порядку" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptOrderNum()
        {
            return ExceptField("orderNum");
        }
    
        /// <summary>
        /// Почтовый индекс подразделения
        /// </summary>       
        public DepartmentQueryBuilder WithDepartmentIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("departmentIndex", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Почтовый индекс подразделения" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDepartmentIndex()
        {
            return ExceptField("departmentIndex");
        }
    
        /// <summary>
        /// Должность руководителя
        /// </summary>       
        public DepartmentQueryBuilder WithPostH(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("postH", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Должность руководителя" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptPostH()
        {
            return ExceptField("postH");
        }
    
        /// <summary>
        /// Печатать картучку
        /// </summary>       
        public DepartmentQueryBuilder WithCardFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cardFlag", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Печатать картучку" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptCardFlag()
        {
            return ExceptField("cardFlag");
        }
    
        /// <summary>
        /// Печатное имя
        /// </summary>       
        public DepartmentQueryBuilder WithCardName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cardName", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Печатное имя" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptCardName()
        {
            return ExceptField("cardName");
        }
    
        /// <summary>
        /// Подвал карточки
        /// </summary>       
        public DepartmentQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Подвал карточки" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
    
        /// <summary>
        /// Дата начала
        /// </summary>       
        public DepartmentQueryBuilder WithStartDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("startDate", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата начала" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptStartDate()
        {
            return ExceptField("startDate");
        }
    
        /// <summary>
        /// Дата окончания
        /// </summary>       
        public DepartmentQueryBuilder WithEndDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("endDate", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата окончания" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptEndDate()
        {
            return ExceptField("endDate");
        }
    
        /// <summary>
        /// ИД контактов
        /// </summary>       
        public DepartmentQueryBuilder WithIsnContact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnContact", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД контактов" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsnContact()
        {
            return ExceptField("isnContact");
        }
    
        /// <summary>
        /// Телефон (внутренний)
        /// </summary>       
        public DepartmentQueryBuilder WithPhoneLocal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("phoneLocal", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Телефон (внутренний)" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptPhoneLocal()
        {
            return ExceptField("phoneLocal");
        }
    
        /// <summary>
        /// Телефон (городской)
        /// </summary>       
        public DepartmentQueryBuilder WithPhone(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("phone", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Телефон (городской)" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptPhone()
        {
            return ExceptField("phone");
        }
    
        /// <summary>
        /// Факс
        /// </summary>       
        public DepartmentQueryBuilder WithFax(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fax", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Факс" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptFax()
        {
            return ExceptField("fax");
        }
    
        /// <summary>
        /// Адрес электронной почты подразделения
        /// </summary>       
        public DepartmentQueryBuilder WithEMail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eMail", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Адрес электронной почты подразделения" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptEMail()
        {
            return ExceptField("eMail");
        }
    
        /// <summary>
        /// Номер кабинета
        /// </summary>       
        public DepartmentQueryBuilder WithNumCab(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("numCab", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Номер кабинета" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptNumCab()
        {
            return ExceptField("numCab");
        }
    
        /// <summary>
        /// Дата обработки связи с исп. подразд.
        /// </summary>       
        public DepartmentQueryBuilder WithDueLinkOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueLinkOrganiz", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата обработки связи с исп. подразд." из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDueLinkOrganiz()
        {
            return ExceptField("dueLinkOrganiz");
        }
    
        /// <summary>
        /// ИД пути к фото
        /// </summary>       
        public DepartmentQueryBuilder WithIsnPhoto(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPhoto", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД пути к фото" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIsnPhoto()
        {
            return ExceptField("isnPhoto");
        }
    
        /// <summary>
        /// Экспедировать
        /// </summary>       
        public DepartmentQueryBuilder WithExpeditionFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("expeditionFlag", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Экспедировать" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptExpeditionFlag()
        {
            return ExceptField("expeditionFlag");
        }
    
        /// <summary>
        /// Подлежит нумерации в формировании реквизитов ДК при исходящей регистрации документов
        /// </summary>       
        public DepartmentQueryBuilder WithNumcreationFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("numcreationFlag", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Подлежит нумерации в формировании реквизитов ДК при исходящей регистрации документов" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptNumcreationFlag()
        {
            return ExceptField("numcreationFlag");
        }
    
        /// <summary>
        /// ИД организации Гас-Пс
        /// </summary>       
        public DepartmentQueryBuilder WithIdGasPs(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("idGasPs", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД организации Гас-Пс" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptIdGasPs()
        {
            return ExceptField("idGasPs");
        }
    
        /// <summary>
        /// ID подразделения в системе "Маг-Дело:Межведомственный обмен"
        /// </summary>       
        public DepartmentQueryBuilder WithMedoId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("medoId", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ID подразделения в системе "Маг-Дело:Межведомственный обмен"" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptMedoId()
        {
            return ExceptField("medoId");
        }
    
        /// <summary>
        /// ИД синхронизации
        /// </summary>       
        public DepartmentQueryBuilder WithSyncId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("syncId", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "ИД синхронизации" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptSyncId()
        {
            return ExceptField("syncId");
        }
    
        /// <summary>
        /// Флаг непрочитанного документа
        /// </summary>       
        public DepartmentQueryBuilder WithUnreadFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("unreadFlag", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Флаг непрочитанного документа" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUnreadFlag()
        {
            return ExceptField("unreadFlag");
        }
    
        /// <summary>
        /// Дата создания записи
        /// </summary>       
        public DepartmentQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата создания записи" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }
    
        /// <summary>
        /// Идентификатор создавшего пользователя
        /// </summary>       
        public DepartmentQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Идентификатор создавшего пользователя" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }
    
        /// <summary>
        /// Дата обновления записи
        /// </summary>       
        public DepartmentQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Дата обновления записи" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }
    
        /// <summary>
        /// Идентификатор обновившего пользователя
        /// </summary>       
        public DepartmentQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "Идентификатор обновившего пользователя" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }
    
        /// <summary>
        /// photoContents
        /// </summary>       
        public DepartmentQueryBuilder WithPhotoContents(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // photoContents is requested like any other scalar; it has no separate handling here.
            return WithScalarField("photoContents", alias, new GraphQlDirective[]{include, skip}, null);
        }
            
        /// <summary>
        /// Исключить поле "photoContents" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptPhotoContents()
        {
            return ExceptField("photoContents");
        }
    
        /// <summary>
        /// Соответствия подразделений для параметра 'param'.
        /// </summary>       
        public DepartmentQueryBuilder WithDepReplace(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Object fields need a nested builder that chooses the subfields; args is null here
            // because this field takes no arguments.
            return WithObjectField("depReplace", alias, iDepReplaceQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Соответствия подразделений для параметра 'param'." из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptDepReplace()
        {
            // Each Except method takes the same field name string as its With method; the two must
            // be kept in step when a field is renamed.
            return ExceptField("depReplace");
        }
        /// <summary>
        /// Связка с Исполнителем
        /// </summary>       
        public DepartmentQueryBuilder WithLinkOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("linkOrganizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Связка с Исполнителем" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptLinkOrganizCl()
        {
            return ExceptField("linkOrganizCl");
        }
        /// <summary>
        /// Контакт
        /// </summary>       
        public DepartmentQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Контакт" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptContact()
        {
            return ExceptField("contact");
        }
        /// <summary>
        /// Вышестоящий элемент
        /// </summary>       
        public DepartmentQueryBuilder WithParentNode(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // parentNode nests another department builder, so a query can go up the hierarchy as
            // many levels as the caller nests builders; each level is written out in full.
            return WithObjectField("parentNode", alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Вышестоящий элемент" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptParentNode()
        {
            return ExceptField("parentNode");
        }
        /// <summary>
        /// Пользователь создавший запись
        /// </summary>       
        public DepartmentQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Пользователь создавший запись" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }
        /// <summary>
        /// Пользователь обновивший запись
        /// </summary>       
        public DepartmentQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Пользователь обновивший запись" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }
        /// <summary>
        /// Пользователи в текущем подразделении
        /// </summary>       
        public DepartmentQueryBuilder WithUserCls(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain list form of the department's users, with no paging, ordering or filtering
            // arguments; use userClsPg or userClsCr to limit or sort.
            return WithObjectField("userCls", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Пользователи в текущем подразделении" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUserCls()
        {
            return ExceptField("userCls");
        }
        /// <summary>
        /// Пользователи в текущем подразделении
        /// </summary>       
        public DepartmentQueryBuilder WithUserClsPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Only arguments the caller passed are sent; a null parameter is left out of the field
            // entirely rather than sent as a GraphQL null, so the server applies its own default
            // for that argument.
            var args = new List<QueryBuilderArgumentInfo>();
            // The order of the checks fixes the order of arguments in the generated text: after,
            // first, before, last, orderby, filter. Reordering them changes the query string but
            // not its meaning.
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            // first is an int? inside QueryBuilderParameter, so a parameter wrapping a null count
            // is still non-null here and is sent as an explicit null argument, unlike passing no
            // parameter at all.
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby takes a sequence of order items; each item becomes one element of the
            // GraphQL list, and the list order is the sort priority.
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The directive array always has two slots even when both are null, so the base method
            // is expected to cope with null entries. With no paging, ordering or filter given,
            // args stays an empty list rather than null.
            return WithObjectField("userClsPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Исключить поле "Пользователи в текущем подразделении" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUserClsPg()
        {
            // Excludes only the paged users field; userCls and userClsCr are separate fields and
            // have to be excluded on their own.
            return ExceptField("userClsPg");
        }
        /// <summary>
        /// Пользователи в текущем подразделении
        /// </summary>       
        public DepartmentQueryBuilder WithUserClsCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same argument set as the paged variant, but the field is userClsCr and the nested
            // builder is a cursored connection. The two variants take different connection
            // builders, so the other one's builder cannot be passed here.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passing both first and last, or both after and before, is not rejected here; any
            // conflict is left to the server to reject or resolve.
            return WithObjectField("userClsCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Исключить поле "Пользователи в текущем подразделении" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptUserClsCr()
        {
            return ExceptField("userClsCr");
        }
        /// <summary>
        /// Системные пользователи в текущем подразделении
        /// </summary>       
        public DepartmentQueryBuilder WithTechUserCls(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Plain list form of system users; techUserClsPg and techUserClsCr are the forms that
            // take arguments.
            return WithObjectField("techUserCls", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Системные пользователи в текущем подразделении" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptTechUserCls()
        {
            return ExceptField("techUserCls");
        }
        /// <summary>
        /// Системные пользователи в текущем подразделении
        /// </summary>       
        public DepartmentQueryBuilder WithTechUserClsPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument list for the paged system-user field; null parameters are omitted, as in
            // WithUserClsPg.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Same shape as WithUserClsPg but for techUserClsPg; both fields use the same filter
            // and order input types.
            return WithObjectField("techUserClsPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Исключить поле "Системные пользователи в текущем подразделении" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptTechUserClsPg()
        {
            return ExceptField("techUserClsPg");
        }
        /// <summary>
        /// Системные пользователи в текущем подразделении
        /// </summary>       
        public DepartmentQueryBuilder WithTechUserClsCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Argument list for the cursored system-user field; null parameters are omitted, as in
            // the other connection fields.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Cursored form of techUserCls; same arguments as the paged form, but the result is
            // read through the cursored connection builder.
            return WithObjectField("techUserClsCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Исключить поле "Системные пользователи в текущем подразделении" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptTechUserClsCr()
        {
            return ExceptField("techUserClsCr");
        }
        /// <summary>
        /// Рассылки документов
        /// </summary>       
        public DepartmentQueryBuilder WithForumDues(IForumDueQueryBuilder iForumDueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unbounded list of mailings; the Pg and Cr variants below add paging, ordering and
            // filtering.
            return WithObjectField("forumDues", alias, iForumDueQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Рассылки документов" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptForumDues()
        {
            return ExceptField("forumDues");
        }
        /// <summary>
        /// Рассылки документов
        /// </summary>       
        public DepartmentQueryBuilder WithForumDuesPg(ForumDuePagedConnectionQueryBuilder forumDuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Mailing connections use the ForumDue order and filter inputs, so user order items
            // cannot be passed here; the argument names and their order match the user
            // connections.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Paged form of forumDues; only arguments that were supplied are sent, so a call with
            // none behaves like an unrestricted page request.
            return WithObjectField("forumDuesPg", alias, forumDuePagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Исключить поле "Рассылки документов" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptForumDuesPg()
        {
            return ExceptField("forumDuesPg");
        }
        /// <summary>
        /// Рассылки документов
        /// </summary>       
        public DepartmentQueryBuilder WithForumDuesCr(ForumDueCursoredConnectionQueryBuilder forumDueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Cursored form of forumDues, building the same argument list as the paged form.
            var args = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name selects the cursored connection on the server; it must stay in step
            // with the builder type passed in.
            return WithObjectField("forumDuesCr", alias, forumDueCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, args);
        }
        
        /// <summary>
        /// Исключить поле "Рассылки документов" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptForumDuesCr()
        {
            return ExceptField("forumDuesCr");
        }
        /// <summary>
        /// Соответствия подразделений
        /// </summary>       
        public DepartmentQueryBuilder WithMrevtAssociations(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("mrevtAssociations", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }
        
        /// <summary>
        /// Исключить поле "Соответствия подразделений" из результирующего запроса.
        /// </summary>
        public DepartmentQueryBuilder ExceptMrevtAssociations()
        {
            // Removing mrevtAssociations leaves depReplace alone, since they are separate fields.
            return ExceptField("mrevtAssociations");
        }
        }
}
