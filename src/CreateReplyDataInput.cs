#nullable enable

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Задание на выполнение резолюции.
    /// </summary>
    public class CreateReplyDataInput : IGraphQlInputObject
    {
#pragma warning disable CS0169
        /// <summary>
        /// Each backing field records both the GraphQL field name and the value, written together
        /// by the setter. GetPropertyValues treats a null Name as "not set", so a field must only
        /// be written through its property.
        /// </summary>
        private InputPropertyInfo _isnReply;
        private InputPropertyInfo _due;
        private InputPropertyInfo _isnResolution;
        private InputPropertyInfo _mainFlag;
        private InputPropertyInfo _receptDate;
        private InputPropertyInfo _replyText;
        private InputPropertyInfo _replyText1;
        private InputPropertyInfo _planDate;
        private InputPropertyInfo _planDate2;
        private InputPropertyInfo _replyDate;
        private InputPropertyInfo _deltaDate;
        private InputPropertyInfo _isnStatusReply;
        private InputPropertyInfo _isCabinet;
        private InputPropertyInfo _orderExec;
        private InputPropertyInfo _note;
        private InputPropertyInfo _reminderTotal;
        private InputPropertyInfo _reminderUnread;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _department;
        private InputPropertyInfo _resolution;
        private InputPropertyInfo _statusReplyCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        private InputPropertyInfo _reminders;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _docFolderItems;
#pragma warning restore CS0169

        /// <summary>
        /// Gets or sets the <c>isn_reply</c> field.
        /// <para>
        /// ISN записи резолюции.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReply {
            // The getter returns whatever the setter stored, cast back to the parameter type.
            // Reading a property that was never set returns the default Value rather than raising
            // an error, so "unset" cannot be told apart from "set to null" by reading it. Use
            // GetPropertyValues for that.
            get => (QueryBuilderParameter<object>)_isnReply.Value;
            // The name stored here is the camelCase GraphQL field name ("isnReply"), not the
            // column-style name in the summary ("isn_reply"). This string is what reaches the
            // request, so it must match the service schema exactly.
            set => _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>due</c> field.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due {
            get => (QueryBuilderParameter<string>)_due.Value;
            // The string-typed fields (due, replyText, replyText1, note) use a string converter.
            // The other scalars use object, so their values go through the converter untyped and
            // the service decides how to read them.
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>isn_resolution</c> field.
        /// <para>
        /// Резолюция.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnResolution {
            get => (QueryBuilderParameter<object>)_isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>mainFlag</c> field.
        /// <para>
        /// Основное поле-признак.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MainFlag {
            get => (QueryBuilderParameter<object>)_mainFlag.Value;
            set => _mainFlag = new InputPropertyInfo { Name = "mainFlag", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>receptDate</c> field.
        /// <para>
        /// Дата исполнения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReceptDate {
            get => (QueryBuilderParameter<object>)_receptDate.Value;
            set => _receptDate = new InputPropertyInfo { Name = "receptDate", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>replyText</c> field.
        /// <para>
        /// Информация об исполнении.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReplyText {
            get => (QueryBuilderParameter<string>)_replyText.Value;
            set => _replyText = new InputPropertyInfo { Name = "replyText", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>replyText1</c> field.
        /// <para>
        /// Информация о продлении о причине просрочки.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ReplyText1 {
            get => (QueryBuilderParameter<string>)_replyText1.Value;
            set => _replyText1 = new InputPropertyInfo { Name = "replyText1", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>planDate</c> field.
        /// <para>
        /// Контрольная дата исполнения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate {
            get => (QueryBuilderParameter<object>)_planDate.Value;
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>planDate2</c> field.
        /// <para>
        /// Предыдущая контрольная дата исполнения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PlanDate2 {
            get => (QueryBuilderParameter<object>)_planDate2.Value;
            // planDate2 and planDate are independent fields. Changing planDate does not copy the
            // old value into planDate2, so the caller must set both if both are to change.
            set => _planDate2 = new InputPropertyInfo { Name = "planDate2", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>replyDate</c> field.
        /// <para>
        /// Дата подачи отзыва.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReplyDate {
            get => (QueryBuilderParameter<object>)_replyDate.Value;
            set => _replyDate = new InputPropertyInfo { Name = "replyDate", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>deltaDate</c> field.
        /// <para>
        /// Дата усвоения задания.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DeltaDate {
            get => (QueryBuilderParameter<object>)_deltaDate.Value;
            set => _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>isnStatusReply</c> field.
        /// <para>
        /// Исполнение.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnStatusReply {
            get => (QueryBuilderParameter<object>)_isnStatusReply.Value;
            set => _isnStatusReply = new InputPropertyInfo { Name = "isnStatusReply", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>isCabinet</c> field.
        /// <para>
        /// Часть вложения с грифом, обрабатываемая только в кабинетах с правом доступа к вложениям с грифом.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsCabinet {
            get => (QueryBuilderParameter<object>)_isCabinet.Value;
            set => _isCabinet = new InputPropertyInfo { Name = "isCabinet", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>orderExec</c> field.
        /// <para>
        /// Порядок исполнения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> OrderExec {
            get => (QueryBuilderParameter<object>)_orderExec.Value;
            set => _orderExec = new InputPropertyInfo { Name = "orderExec", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>note</c> field.
        /// <para>
        /// Сопроводительная информация.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note {
            get => (QueryBuilderParameter<string>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>reminderTotal</c> field.
        /// <para>
        /// Количество сообщений в чате.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReminderTotal {
            get => (QueryBuilderParameter<object>)_reminderTotal.Value;
            // reminderTotal and reminderUnread are ordinary inputs in this class. Setting them
            // sends the given counts as they are; nothing here derives them from the reminders
            // collection.
            set => _reminderTotal = new InputPropertyInfo { Name = "reminderTotal", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>reminderUnread</c> field.
        /// <para>
        /// Количество непрочитанных текущим пользователем сообщений в чате.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReminderUnread {
            get => (QueryBuilderParameter<object>)_reminderUnread.Value;
            set => _reminderUnread = new InputPropertyInfo { Name = "reminderUnread", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>ins_date</c> field.
        /// <para>
        /// Дата-время добавления записи.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate {
            get => (QueryBuilderParameter<object>)_insDate.Value;
            // insDate, insWho, updDate and updWho are plain settable inputs here. The class does
            // not fill them in itself, so they are sent only when the caller assigns them.
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>ins_who</c> field.
        /// <para>
        /// Идентификатор пользователя, создавшего запись.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho {
            get => (QueryBuilderParameter<object>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>upd_date</c> field.
        /// <para>
        /// Дата-время последнего изменения записи.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate {
            get => (QueryBuilderParameter<object>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>upd_who</c> field.
        /// <para>
        /// Идентификатор пользователя, изменившего запись последним.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho {
            get => (QueryBuilderParameter<object>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>department</c> field.
        /// <para>
        /// Группа рассмотрения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfReplyDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfReplyDataContainerInput> Department {
            get => (QueryBuilderParameter<CreateDepartmentOfReplyDataContainerInput>)_department.Value;
            // A nested container input is stored like any scalar. Its own GetPropertyValues
            // decides which of its inner fields are sent, so leaving both inner fields of the
            // container unset sends an empty object for department rather than omitting it.
            set => _department = new InputPropertyInfo { Name = "department", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>resolution</c> field.
        /// <para>
        /// Указание.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionOfReplyDataContainerInput>))]
        public QueryBuilderParameter<CreateResolutionOfReplyDataContainerInput> Resolution {
            get => (QueryBuilderParameter<CreateResolutionOfReplyDataContainerInput>)_resolution.Value;
            set => _resolution = new InputPropertyInfo { Name = "resolution", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>statusReplyCl</c> field.
        /// <para>
        /// Статус исполнения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusReplyClOfReplyDataContainerInput>))]
        public QueryBuilderParameter<CreateStatusReplyClOfReplyDataContainerInput> StatusReplyCl {
            get => (QueryBuilderParameter<CreateStatusReplyClOfReplyDataContainerInput>)_statusReplyCl.Value;
            set => _statusReplyCl = new InputPropertyInfo { Name = "statusReplyCl", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>userIns</c> field.
        /// <para>
        /// Добавивший запись.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfReplyDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfReplyDataContainerInput> UserIns {
            get => (QueryBuilderParameter<CreateUserInsOfReplyDataContainerInput>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>userUpd</c> field.
        /// <para>
        /// Последним изменивший запись.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfReplyDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfReplyDataContainerInput> UserUpd {
            get => (QueryBuilderParameter<CreateUserUpdOfReplyDataContainerInput>)_userUpd.Value;
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>reminders</c> field.
        /// <para>
        /// Сообщения чата.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRemindersOfReplyDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRemindersOfReplyDataContainerInput>> Reminders {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRemindersOfReplyDataContainerInput>>)_reminders.Value;
            // Each collection is stored as one value. Assigning an empty collection still marks
            // the field as set and sends an empty list. Leaving the property unset omits the
            // field.
            set => _reminders = new InputPropertyInfo { Name = "reminders", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>refFiles</c> field.
        /// <para>
        /// Вложения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFilesOfReplyDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfReplyDataContainerInput>> RefFiles {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfReplyDataContainerInput>>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>docFolderItems</c> field.
        /// <para>
        /// Включения в папки.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateDocFolderItemsOfReplyDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDocFolderItemsOfReplyDataContainerInput>> DocFolderItems {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateDocFolderItemsOfReplyDataContainerInput>>)_docFolderItems.Value;
            set => _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value };
        }

        /// <summary>
        /// Only fields whose setter has run are yielded, so a property left untouched is left out
        /// of the request entirely. This is what lets one input type serve partial creates. Fields
        /// are yielded in declaration order, so the sent field order follows the field list above.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unset field still holds its default value, and its Name is null in that state.
            // The setter always writes a non-null Name, so this check means "the setter was
            // called" and says nothing about the value. Assigning null to a property therefore
            // still yields it, carrying a null value. That is distinct from leaving it unset.
            if (_isnReply.Name != null) yield return _isnReply;
            if (_due.Name != null) yield return _due;
            if (_isnResolution.Name != null) yield return _isnResolution;
            if (_mainFlag.Name != null) yield return _mainFlag;
            if (_receptDate.Name != null) yield return _receptDate;
            if (_replyText.Name != null) yield return _replyText;
            if (_replyText1.Name != null) yield return _replyText1;
            if (_planDate.Name != null) yield return _planDate;
            if (_planDate2.Name != null) yield return _planDate2;
            if (_replyDate.Name != null) yield return _replyDate;
            if (_deltaDate.Name != null) yield return _deltaDate;
            if (_isnStatusReply.Name != null) yield return _isnStatusReply;
            if (_isCabinet.Name != null) yield return _isCabinet;
            if (_orderExec.Name != null) yield return _orderExec;
            if (_note.Name != null) yield return _note;
            if (_reminderTotal.Name != null) yield return _reminderTotal;
            if (_reminderUnread.Name != null) yield return _reminderUnread;
            if (_insDate.Name != null) yield return _insDate;
            if (_insWho.Name != null) yield return _insWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_updWho.Name != null) yield return _updWho;
            // The nested inputs are yielded after all scalar fields, because that is their place
            // in the field list. Moving a backing field changes the order in the sent object.
            if (_department.Name != null) yield return _department;
            if (_resolution.Name != null) yield return _resolution;
            if (_statusReplyCl.Name != null) yield return _statusReplyCl;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_reminders.Name != null) yield return _reminders;
            if (_refFiles.Name != null) yield return _refFiles;
            if (_docFolderItems.Name != null) yield return _docFolderItems;
        }
    }

    /// <summary>
    /// This container either creates a new review group (createDepartment) or links an existing one
    /// (attachDepartment). Nothing in this class picks between the two: if both are set, both are
    /// yielded and the service receives both.
    /// </summary>
    public class CreateDepartmentOfReplyDataContainerInput : IGraphQlInputObject
    {
#pragma warning disable CS0169
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
#pragma warning restore CS0169

        /// <summary>
        /// Gets or sets the <c>createDepartment</c> field.
        /// <para>
        /// Добавление групп рассмотрения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            // Creating uses CreateDepartmentDataInput, while attaching reuses
            // UpdateDepartmentDataInput, so the attach shape follows the update input type, not a
            // dedicated link type.
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>attachDepartment</c> field.
        /// <para>
        /// Указать существующие группы рассмотрения.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

        /// <summary>
        /// Same set-tracking rule as in CreateReplyDataInput. createDepartment is yielded before
        /// attachDepartment when both are set.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
        }
    }

    /// <summary>
    /// This container either creates a new resolution (createResolution) or links an existing one
    /// (attachResolution). As with the department container, setting both sends both. Which one
    /// wins is left to the service.
    /// </summary>
    public class CreateResolutionOfReplyDataContainerInput : IGraphQlInputObject
    {
#pragma warning disable CS0169
        private InputPropertyInfo _createResolution;
        private InputPropertyInfo _attachResolution;
#pragma warning restore CS0169

        /// <summary>
        /// Gets or sets the <c>createResolution</c> field.
        /// <para>
        /// Добавление резолюции.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution {
            get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
            // Creating uses CreateResolutionDataInput. Attaching, below, takes
            // UpdateResolutionDataInput to identify the existing resolution.
            set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
        }

        /// <summary>
        /// Gets or sets the <c>attachResolution</c> field.
        /// <para>
        /// Указать существующую резолюцию.
        /// </para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution {
            get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
            set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
        }

        /// <summary>
        /// Same set-tracking rule. A container with neither field set yields nothing and is sent as
        /// an empty object by whoever holds it.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createResolution.Name != null) yield return _createResolution;
            if (_attachResolution.Name != null) yield return _attachResolution;
        }
    }
}
