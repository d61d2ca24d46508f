/*
 * Builds GraphQL mutation inputs for process tasks. The outer container has create, attach and
 * update slots for generic, preparation, endorsement and signing tasks, plus a delete slot that
 * takes the primary-key input defined here. The preparation-task data input defined here fills
 * both the attach and the update preparation slots. Every property stores its value together with
 * a fixed GraphQL field name in an InputPropertyInfo field, and only the setter assigns that name.
 * Each class's GetPropertyValues then yields, in field declaration order, just the fields that
 * carry a name, so a property never assigned is left out, while one assigned null is still sent.
 * The Newtonsoft JsonConverter attribute on each property routes its JSON handling through
 * QueryBuilderParameterConverter for the wrapped type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Контейнер задач процесса
	/// </summary>
	public class MutateProcessTasksOfProcessTaskStatusClDataContainerInput : IGraphQlInputObject
	{
		#region Properties
		/// <summary>
		/// Backing store for the delete slot. Its Name stays null until the Delete setter runs, and
		/// GetPropertyValues uses that null Name to leave the slot out of the input.
		/// </summary>
		private InputPropertyInfo _delete;
		/// <summary>
		/// Удалить
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<ProcessTaskPrimaryKeyInput> Delete
		{
			// Casts the stored Value back to the declared parameter type. Reading does not name
			// the field, so calling the getter never marks the slot as set.
			get { return (QueryBuilderParameter<ProcessTaskPrimaryKeyInput>)_delete.Value; }
			// Each assignment replaces the whole InputPropertyInfo, so the last value assigned
			// wins. Assigning null still stores the name "delete", so the slot is then yielded
			// with a null value rather than being skipped.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		/// <summary>
		/// This slot takes CreateProcessTaskDataInput. The attach and update slots below share
		/// UpdateProcessTaskDataInput, and in this class they differ only in the name string they
		/// are stored under.
		/// </summary>
		private InputPropertyInfo _createProcessTask;
		/// <summary>
		/// Создать задачу
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
		public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
		{
			get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
			set { _createProcessTask = new InputPropertyInfo { Name = "createProcessTask", Value = value }; }
		}
		private InputPropertyInfo _attachProcessTask;
		/// <summary>
		/// Присоединить задачу
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
		{
			get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
			// The "attachProcessTask" string is the key written into the input object. It must
			// match the schema field name exactly, because GetPropertyValues passes it on
			// unchanged.
			set { _attachProcessTask = new InputPropertyInfo { Name = "attachProcessTask", Value = value }; }
		}
		/// <summary>
		/// This slot uses the same payload type as AttachProcessTask. Only the "updateProcessTask"
		/// name stored by the setter distinguishes the two entries in the yielded sequence.
		/// </summary>
		private InputPropertyInfo _updateProcessTask;
		/// <summary>
		/// Обновить задачу
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskDataInput> UpdateProcessTask
		{
			get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_updateProcessTask.Value; }
			set { _updateProcessTask = new InputPropertyInfo { Name = "updateProcessTask", Value = value }; }
		}
		/// <summary>
		/// The preparation-task triple follows the same create, attach and update pattern as the
		/// generic slots above.
		/// </summary>
		private InputPropertyInfo _createPrjPrepTask;
		/// <summary>
		/// Создать задачу типа подготовка проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
		{
			get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
			set { _createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value }; }
		}
		/// <summary>
		/// Attach and update for preparation tasks both take UpdatePrjPrepTaskDataInput, the data
		/// class defined later in this file. A change to that class therefore affects both slots.
		/// </summary>
		private InputPropertyInfo _attachPrjPrepTask;
		/// <summary>
		/// Присоединить задачу типа подготовка проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
		{
			get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
			set { _attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value }; }
		}
		private InputPropertyInfo _updatePrjPrepTask;
		/// <summary>
		/// Обновить задачу типа подготовка проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> UpdatePrjPrepTask
		{
			get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_updatePrjPrepTask.Value; }
			set { _updatePrjPrepTask = new InputPropertyInfo { Name = "updatePrjPrepTask", Value = value }; }
		}
		/// <summary>
		/// The endorsement triple pairs one create type with one update type, which is shared by
		/// attach and update, just like the preparation and signing triples.
		/// </summary>
		private InputPropertyInfo _createPrjEndorseTask;
		/// <summary>
		/// Создать задачу типа согласование проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
			set { _createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value }; }
		}
		private InputPropertyInfo _attachPrjEndorseTask;
		/// <summary>
		/// Присоединить задачу типа согласование проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
			set { _attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value }; }
		}
		private InputPropertyInfo _updatePrjEndorseTask;
		/// <summary>
		/// Обновить задачу типа согласование проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> UpdatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_updatePrjEndorseTask.Value; }
			set { _updatePrjEndorseTask = new InputPropertyInfo { Name = "updatePrjEndorseTask", Value = value }; }
		}
		/// <summary>
		/// The signing triple works the same way: CreatePrjSignTaskDataInput for create, and
		/// UpdatePrjSignTaskDataInput for both attach and update.
		/// </summary>
		private InputPropertyInfo _createPrjSignTask;
		/// <summary>
		/// Создать задачу типа подписание проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
		{
			get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
			set { _createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value }; }
		}
		private InputPropertyInfo _attachPrjSignTask;
		/// <summary>
		/// Присоединить задачу типа подписание проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
			set { _attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value }; }
		}
		private InputPropertyInfo _updatePrjSignTask;
		/// <summary>
		/// Обновить задачу типа подписание проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> UpdatePrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_updatePrjSignTask.Value; }
			set { _updatePrjSignTask = new InputPropertyInfo { Name = "updatePrjSignTask", Value = value }; }
		}

		#endregion
		/// <summary>
		/// Implemented explicitly, so it can only be called through an IGraphQlInputObject
		/// reference. As an iterator, it reads the fields only when the sequence is enumerated.
		/// Setters called after this method returns but before enumeration are therefore still
		/// reflected.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A null Name means this slot's setter never ran. Slots come out in field declaration
			// order, not assignment order. For example, setting UpdatePrjSignTask and then Delete
			// yields delete first and updatePrjSignTask last.
			if (_delete.Name != null)
				yield return _delete;
			if (_createProcessTask.Name != null)
				yield return _createProcessTask;
			if (_attachProcessTask.Name != null)
				yield return _attachProcessTask;
			if (_updateProcessTask.Name != null)
				yield return _updateProcessTask;
			if (_createPrjPrepTask.Name != null)
				yield return _createPrjPrepTask;
			if (_attachPrjPrepTask.Name != null)
				yield return _attachPrjPrepTask;
			if (_updatePrjPrepTask.Name != null)
				yield return _updatePrjPrepTask;
			if (_createPrjEndorseTask.Name != null)
				yield return _createPrjEndorseTask;
			if (_attachPrjEndorseTask.Name != null)
				yield return _attachPrjEndorseTask;
			if (_updatePrjEndorseTask.Name != null)
				yield return _updatePrjEndorseTask;
			if (_createPrjSignTask.Name != null)
				yield return _createPrjSignTask;
			if (_attachPrjSignTask.Name != null)
				yield return _attachPrjSignTask;
			// This is the last of the thirteen checks. If no setter was called, the sequence ends
			// here without yielding anything.
			if (_updatePrjSignTask.Name != null)
				yield return _updatePrjSignTask;
		}
	}

	/// <summary>
	/// Первичный ключ процессной задачи
	/// </summary>
	public class ProcessTaskPrimaryKeyInput : IGraphQlInputObject
	{
		#region Properties
		/// <summary>
		/// The only field of the key input used by the container's Delete slot. It is stored under
		/// "isnProcessTask" just like the field of the same name in UpdatePrjPrepTaskDataInput.
		/// </summary>
		private InputPropertyInfo _isnProcessTask;
		/// <summary>
		/// Системный номер задачи
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTask
		{
			get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
			// The value is typed as object, so the compiler does not restrict what kind of
			// identifier is placed here.
			set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
		}

		#endregion
		/// <summary>
		/// Yields one entry when IsnProcessTask was assigned, including when it was assigned null,
		/// and nothing otherwise.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnProcessTask.Name != null)
				yield return _isnProcessTask;
		}
	}

	/// <summary>
	/// Данные для обновления задачи типа подготовка проекта
	/// </summary>
	public class UpdatePrjPrepTaskDataInput : IGraphQlInputObject
	{
		#region Properties
		/// <summary>
		/// First of the thirty-four backing fields in this class. Each field has a matching
		/// null-Name check in GetPropertyValues, in the same order as the fields are declared.
		/// </summary>
		private InputPropertyInfo _isnProcessTask;
		/// <summary>
		/// Системный номер экземпляра задачи
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTask
		{
			get { return (QueryBuilderParameter<object>)_isnProcessTask.Value; }
			// The setter stores the name "isnProcessTask" together with the value. That name is
			// the key emitted for this field; the C# property name is not used.
			set { _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value }; }
		}
		private InputPropertyInfo _isnInstanceComponent;
		/// <summary>
		/// Системный номер экземпляра компонента
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnInstanceComponent
		{
			get { return (QueryBuilderParameter<object>)_isnInstanceComponent.Value; }
			set { _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value }; }
		}
		private InputPropertyInfo _isnObj;
		/// <summary>
		/// Кому назначена задача
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnObj
		{
			get { return (QueryBuilderParameter<object>)_isnObj.Value; }
			set { _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value }; }
		}
		/// <summary>
		/// The value is typed as object like most scalar slots in this class. Nothing here ties it
		/// to IsnObj, so each of the two is sent only if it is set on its own.
		/// </summary>
		private InputPropertyInfo _kindObj;
		/// <summary>
		/// Тип объекта, которому назначена задача
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObj
		{
			get { return (QueryBuilderParameter<object>)_kindObj.Value; }
			set { _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value }; }
		}
		private InputPropertyInfo _isnInstanceComponentParamExec;
		/// <summary>
		/// Системный номер параметра экземпляра компонента, определяющий текущий обработчик задачи
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnInstanceComponentParamExec
		{
			get { return (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value; }
			set { _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value }; }
		}
		private InputPropertyInfo _isnTaskStatus;
		/// <summary>
		/// Системный идентификатор статуса документа
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnTaskStatus
		{
			get { return (QueryBuilderParameter<object>)_isnTaskStatus.Value; }
			set { _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value }; }
		}
		private InputPropertyInfo _isCompetitive;
		/// <summary>
		/// Определяет,что задача является конкурентной
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsCompetitive
		{
			get { return (QueryBuilderParameter<object>)_isCompetitive.Value; }
			set { _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value }; }
		}
		private InputPropertyInfo _isnExec;
		/// <summary>
		/// Системный номер исполнителя задачи
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnExec
		{
			get { return (QueryBuilderParameter<object>)_isnExec.Value; }
			set { _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value }; }
		}
		private InputPropertyInfo _planDate;
		/// <summary>
		/// Плановая дата
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate
		{
			get { return (QueryBuilderParameter<object>)_planDate.Value; }
			set { _planDate = new InputPropertyInfo { Name = "planDate", Value = value }; }
		}
		/// <summary>
		/// Note is the only scalar slot here with a concrete type, string. The other plain values
		/// go through QueryBuilderParameter&lt;object&gt;.
		/// </summary>
		private InputPropertyInfo _note;
		/// <summary>
		/// Примечание
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get { return (QueryBuilderParameter<string>)_note.Value; }
			set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
		}
		/// <summary>
		/// The value is typed as object, so any boolean-like or other value is passed through
		/// unchecked by this class.
		/// </summary>
		private InputPropertyInfo _applyEds;
		/// <summary>
		/// Признак использования ЭП
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ApplyEds
		{
			get { return (QueryBuilderParameter<object>)_applyEds.Value; }
			set { _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value }; }
		}
		private InputPropertyInfo _isnParentTask;
		/// <summary>
		/// Системный номер задачи родительского процесса
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnParentTask
		{
			get { return (QueryBuilderParameter<object>)_isnParentTask.Value; }
			set { _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value }; }
		}
		/// <summary>
		/// The four audit slots, insDate, insWho, updDate and updWho, are ordinary inputs. Nothing
		/// in this class fills them automatically, so they are sent only when a caller assigns
		/// them.
		/// </summary>
		private InputPropertyInfo _insDate;
		/// <summary>
		/// Дата создания документа
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get { return (QueryBuilderParameter<object>)_insDate.Value; }
			set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
		}
		private InputPropertyInfo _insWho;
		/// <summary>
		/// Кем создана запись
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get { return (QueryBuilderParameter<object>)_insWho.Value; }
			set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
		}
		private InputPropertyInfo _updDate;
		/// <summary>
		/// Дата изменения
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get { return (QueryBuilderParameter<object>)_updDate.Value; }
			set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
		}
		private InputPropertyInfo _updWho;
		/// <summary>
		/// Кем изменена запись
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get { return (QueryBuilderParameter<object>)_updWho.Value; }
			set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
		}
		/// <summary>
		/// This slot and the next four carry nested container inputs rather than scalars. Each one
		/// is stored as a single value under its own name, like any other property.
		/// </summary>
		private InputPropertyInfo _exec;
		/// <summary>
		/// Исполнитель
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateExecOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput> Exec
		{
			get { return (QueryBuilderParameter<MutateExecOfProcessTaskDataContainerInput>)_exec.Value; }
			set { _exec = new InputPropertyInfo { Name = "exec", Value = value }; }
		}
		private InputPropertyInfo _processTaskStatusCl;
		/// <summary>
		/// Статус задачи
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
		{
			get { return (QueryBuilderParameter<MutateProcessTaskStatusClOfProcessTaskDataContainerInput>)_processTaskStatusCl.Value; }
			set { _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value }; }
		}
		private InputPropertyInfo _parentTask;
		/// <summary>
		/// Родительская задача
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateParentTaskOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput> ParentTask
		{
			get { return (QueryBuilderParameter<MutateParentTaskOfProcessTaskDataContainerInput>)_parentTask.Value; }
			set { _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value }; }
		}
		private InputPropertyInfo _userIns;
		/// <summary>
		/// Кем создана запись
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput> UserIns
		{
			get { return (QueryBuilderParameter<MutateUserInsOfProcessTaskDataContainerInput>)_userIns.Value; }
			set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
		}
		private InputPropertyInfo _userUpd;
		/// <summary>
		/// Исполнитель, который изменил запись
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput> UserUpd
		{
			get { return (QueryBuilderParameter<MutateUserUpdOfProcessTaskDataContainerInput>)_userUpd.Value; }
			set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
		}
		/// <summary>
		/// This slot holds a collection of competitor containers. An assigned empty collection
		/// still has a name, so it is yielded, unlike a slot that was never set.
		/// </summary>
		private InputPropertyInfo _processTaskCompetitors;
		/// <summary>
		/// Конкуренты
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)_processTaskCompetitors.Value; }
			set { _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value }; }
		}
		/// <summary>
		/// Child tasks also travel as a collection of containers. The whole collection is replaced
		/// on each assignment; items are not appended.
		/// </summary>
		private InputPropertyInfo _childTasks;
		/// <summary>
		/// Дочерние задачи
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateChildTasksOfProcessTaskDataContainerInput>>)_childTasks.Value; }
			set { _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value }; }
		}
		/// <summary>
		/// The owner is sent through a polymorphic container type. Like every other slot, it is
		/// yielded only once its setter has run.
		/// </summary>
		private InputPropertyInfo _owner;
		/// <summary>
		/// Объекта которому назначено исполнение
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateProcessTaskOwnerPolymorphicDataContainerInput>))]
		public QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput> Owner
		{
			get { return (QueryBuilderParameter<MutateProcessTaskOwnerPolymorphicDataContainerInput>)_owner.Value; }
			set { _owner = new InputPropertyInfo { Name = "owner", Value = value }; }
		}
		/// <summary>
		/// From here on, the slots are specific to preparation tasks. The fields above repeat the
		/// generic process-task data.
		/// </summary>
		private InputPropertyInfo _isnPrjExec;
		/// <summary>
		/// Системный номер исполнителя проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjExec
		{
			get { return (QueryBuilderParameter<object>)_isnPrjExec.Value; }
			set { _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value }; }
		}
		/// <summary>
		/// The first of seven rights slots typed as nullable PrepTaskRightAssignType. The nullable
		/// type lets the property hold null as well as an enum value.
		/// </summary>
		private InputPropertyInfo _canReadPrjRc;
		/// <summary>
		/// Может читать РК проекта
		/// Изменение:
		/// None → Read
		/// Read → Write  
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanReadPrjRc
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canReadPrjRc.Value; }
			set { _canReadPrjRc = new InputPropertyInfo { Name = "canReadPrjRc", Value = value }; }
		}
		private InputPropertyInfo _canWorkWithPrj;
		/// <summary>
		/// Может работать с проектом
		/// Изменение:
		/// None → Read
		/// Read → Write  
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanWorkWithPrj
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canWorkWithPrj.Value; }
			set { _canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value }; }
		}
		/// <summary>
		/// This is the only rights slot whose documented changes include an Edit step between Read
		/// and Write.
		/// </summary>
		private InputPropertyInfo _canWorkWithFiles;
		/// <summary>
		/// Может работать с файлами
		/// Изменение:
		/// None → Read
		/// Read → Edit
		/// Read → Write
		/// Edit → Write  
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanWorkWithFiles
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canWorkWithFiles.Value; }
			set { _canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value }; }
		}
		private InputPropertyInfo _canManageExec;
		/// <summary>
		/// Может изменять исполнителей
		/// Изменение:
		/// None → Read
		/// Read → Write  
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageExec
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageExec.Value; }
			set { _canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value }; }
		}
		private InputPropertyInfo _canManageEndorse;
		/// <summary>
		/// Может изменять согласованты
		/// Изменение:
		/// None → Read
		/// Read → Write  
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageEndorse
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageEndorse.Value; }
			set { _canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value }; }
		}
		/// <summary>
		/// The 1-2-3 prefixes in the documentation above appear in no code here. The enum type
		/// supplies the actual values.
		/// </summary>
		private InputPropertyInfo _canManageSign;
		/// <summary>
		/// Может изменять подписантов
		/// Изменение:
		/// 1-None → 2-Read
		/// 2-Read → 3-Write 
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageSign
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageSign.Value; }
			set { _canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value }; }
		}
		/// <summary>
		/// Unlike the other rights slots, this one documents no allowed changes. Its type and
		/// storage are the same as theirs.
		/// </summary>
		private InputPropertyInfo _canManageProcess;
		/// <summary>
		/// Может завершить процесс
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageProcess
		{
			get { return (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageProcess.Value; }
			set { _canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value }; }
		}
		/// <summary>
		/// The value is typed as object rather than a concrete boolean, so any value assigned is
		/// stored and yielded as is.
		/// </summary>
		private InputPropertyInfo _autoCompletePreparation;
		/// <summary>
		/// Автоматически завершить подготовку
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> AutoCompletePreparation
		{
			get { return (QueryBuilderParameter<object>)_autoCompletePreparation.Value; }
			set { _autoCompletePreparation = new InputPropertyInfo { Name = "autoCompletePreparation", Value = value }; }
		}
		/// <summary>
		/// The only nested container specific to preparation tasks. It is stored under "prjExec",
		/// which is the last name checked in GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _prjExec;
		/// <summary>
		/// Исполнитель проекта
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjExecOfPrjPrepTaskDataContainerInput>))]
		public QueryBuilderParameter<MutatePrjExecOfPrjPrepTaskDataContainerInput> PrjExec
		{
			get { return (QueryBuilderParameter<MutatePrjExecOfPrjPrepTaskDataContainerInput>)_prjExec.Value; }
			set { _prjExec = new InputPropertyInfo { Name = "prjExec", Value = value }; }
		}

		#endregion
		/// <summary>
		/// This works like the container's enumeration, but across thirty-four fields. For example,
		/// setting Note and then IsnProcessTask yields isnProcessTask first and note second,
		/// because the order follows these checks.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check tests only the Name, never the Value. A property explicitly set to null
			// is still yielded, while an untouched one is skipped.
			if (_isnProcessTask.Name != null)
				yield return _isnProcessTask;
			if (_isnInstanceComponent.Name != null)
				yield return _isnInstanceComponent;
			if (_isnObj.Name != null)
				yield return _isnObj;
			if (_kindObj.Name != null)
				yield return _kindObj;
			if (_isnInstanceComponentParamExec.Name != null)
				yield return _isnInstanceComponentParamExec;
			if (_isnTaskStatus.Name != null)
				yield return _isnTaskStatus;
			if (_isCompetitive.Name != null)
				yield return _isCompetitive;
			if (_isnExec.Name != null)
				yield return _isnExec;
			if (_planDate.Name != null)
				yield return _planDate;
			if (_note.Name != null)
				yield return _note;
			if (_applyEds.Name != null)
				yield return _applyEds;
			if (_isnParentTask.Name != null)
				yield return _isnParentTask;
			if (_insDate.Name != null)
				yield return _insDate;
			if (_insWho.Name != null)
				yield return _insWho;
			if (_updDate.Name != null)
				yield return _updDate;
			if (_updWho.Name != null)
				yield return _updWho;
			// The nested containers come after all the plain scalar fields, matching their
			// declaration order above.
			if (_exec.Name != null)
				yield return _exec;
			if (_processTaskStatusCl.Name != null)
				yield return _processTaskStatusCl;
			if (_parentTask.Name != null)
				yield return _parentTask;
			if (_userIns.Name != null)
				yield return _userIns;
			if (_userUpd.Name != null)
				yield return _userUpd;
			if (_processTaskCompetitors.Name != null)
				yield return _processTaskCompetitors;
			if (_childTasks.Name != null)
				yield return _childTasks;
			if (_owner.Name != null)
				yield return _owner;
			if (_isnPrjExec.Name != null)
				yield return _isnPrjExec;
			// The rights slots are checked in declaration order, from canReadPrjRc through
			// canManageProcess, each one independently.
			if (_canReadPrjRc.Name != null)
				yield return _canReadPrjRc;
			if (_canWorkWithPrj.Name != null)
				yield return _canWorkWithPrj;
			if (_canWorkWithFiles.Name != null)
				yield return _canWorkWithFiles;
			if (_canManageExec.Name != null)
				yield return _canManageExec;
			if (_canManageEndorse.Name != null)
				yield return _canManageEndorse;
			if (_canManageSign.Name != null)
				yield return _canManageSign;
			if (_canManageProcess.Name != null)
				yield return _canManageProcess;
			if (_autoCompletePreparation.Name != null)
				yield return _autoCompletePreparation;
			// This is the final check. If no setter was called on this object, the whole sequence
			// is empty.
			if (_prjExec.Name != null)
				yield return _prjExec;
		}
	}
}
