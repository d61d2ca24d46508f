/*
 * Gathers the arguments for creating a project preparation task. These include scalar identifiers
 * and dates, a note, the Can* right assignments and nested container inputs for related records.
 * Each setter replaces a private InputPropertyInfo with the GraphQL field name and the supplied
 * parameter, and each getter reads that value back with a cast. GetPropertyValues then walks the
 * fields in declaration order and yields only those whose name was recorded, so a caller sets just
 * the properties it needs and the rest are left out.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A field counts as assigned once its setter has run, even with null. No setter clears the
	/// stored name, so an assigned field cannot be returned to the unassigned state.
	/// </summary>
	public class CreatePrjPrepTaskDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// There is one backing field per property, and each is written only by its own setter.
		/// That is why each getter's cast matches the type its setter accepted.
		/// </summary>
		private InputPropertyInfo _isnProcessTask;
		private InputPropertyInfo _isnInstanceComponent;
		private InputPropertyInfo _isnObj;
		private InputPropertyInfo _kindObj;
		private InputPropertyInfo _isnInstanceComponentParamExec;
		private InputPropertyInfo _isnTaskStatus;
		private InputPropertyInfo _isCompetitive;
		private InputPropertyInfo _isnExec;
		private InputPropertyInfo _planDate;
		private InputPropertyInfo _note;
		private InputPropertyInfo _applyEds;
		private InputPropertyInfo _isnParentTask;
		private InputPropertyInfo _insDate;
		private InputPropertyInfo _insWho;
		private InputPropertyInfo _updDate;
		private InputPropertyInfo _updWho;
		private InputPropertyInfo _exec;
		private InputPropertyInfo _processTaskStatusCl;
		private InputPropertyInfo _parentTask;
		private InputPropertyInfo _userIns;
		private InputPropertyInfo _userUpd;
		private InputPropertyInfo _processTaskCompetitors;
		private InputPropertyInfo _childTasks;
		private InputPropertyInfo _owner;
		private InputPropertyInfo _isnPrjExec;
		private InputPropertyInfo _canReadPrjRc;
		private InputPropertyInfo _canWorkWithPrj;
		private InputPropertyInfo _canWorkWithFiles;
		private InputPropertyInfo _canManageExec;
		private InputPropertyInfo _canManageEndorse;
		private InputPropertyInfo _canManageSign;
		private InputPropertyInfo _canManageProcess;
		private InputPropertyInfo _autoCompletePreparation;
		private InputPropertyInfo _prjExec;
		/// <summary>
		/// Properties typed QueryBuilderParameter&lt;object&gt; accept any value, and no type check
		/// happens here. Newtonsoft serializes them through
		/// QueryBuilderParameterConverter&lt;object&gt; rather than its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessTask
		{
			get => (QueryBuilderParameter<object>)_isnProcessTask.Value;
			// Assigning again replaces the whole entry, so the last value wins. For example,
			// setting IsnProcessTask to a and then to b leaves one entry named isnProcessTask with
			// value b.
			set => _isnProcessTask = new InputPropertyInfo { Name = "isnProcessTask", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnInstanceComponent
		{
			get => (QueryBuilderParameter<object>)_isnInstanceComponent.Value;
			set => _isnInstanceComponent = new InputPropertyInfo { Name = "isnInstanceComponent", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnObj
		{
			get => (QueryBuilderParameter<object>)_isnObj.Value;
			set => _isnObj = new InputPropertyInfo { Name = "isnObj", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObj
		{
			get => (QueryBuilderParameter<object>)_kindObj.Value;
			set => _kindObj = new InputPropertyInfo { Name = "kindObj", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnInstanceComponentParamExec
		{
			get => (QueryBuilderParameter<object>)_isnInstanceComponentParamExec.Value;
			set => _isnInstanceComponentParamExec = new InputPropertyInfo { Name = "isnInstanceComponentParamExec", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnTaskStatus
		{
			get => (QueryBuilderParameter<object>)_isnTaskStatus.Value;
			set => _isnTaskStatus = new InputPropertyInfo { Name = "isnTaskStatus", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsCompetitive
		{
			get => (QueryBuilderParameter<object>)_isCompetitive.Value;
			set => _isCompetitive = new InputPropertyInfo { Name = "isCompetitive", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnExec
		{
			get => (QueryBuilderParameter<object>)_isnExec.Value;
			set => _isnExec = new InputPropertyInfo { Name = "isnExec", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> PlanDate
		{
			get => (QueryBuilderParameter<object>)_planDate.Value;
			// Date properties such as PlanDate, InsDate and UpdDate are object-typed, so this
			// class applies no date format. Any formatting comes from the converter or from the
			// value supplied.
			set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value };
		}

		/// <summary>
		/// Note is the only string-typed property in this class and uses the string converter. The
		/// other plain-value properties are declared with object.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
			get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ApplyEds
		{
			get => (QueryBuilderParameter<object>)_applyEds.Value;
			set => _applyEds = new InputPropertyInfo { Name = "applyEds", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnParentTask
		{
			get => (QueryBuilderParameter<object>)_isnParentTask.Value;
			set => _isnParentTask = new InputPropertyInfo { Name = "isnParentTask", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsDate
		{
			get => (QueryBuilderParameter<object>)_insDate.Value;
			set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> InsWho
		{
			get => (QueryBuilderParameter<object>)_insWho.Value;
			set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdDate
		{
			get => (QueryBuilderParameter<object>)_updDate.Value;
			set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> UpdWho
		{
			get => (QueryBuilderParameter<object>)_updWho.Value;
			set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
		}

		/// <summary>
		/// Exec takes a CreateExecOfProcessTaskDataContainerInput, which can carry
		/// createDepartment, attachDepartment or both. That nested object reports its own assigned
		/// entries independently of this one.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateExecOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput> Exec
		{
			get => (QueryBuilderParameter<CreateExecOfProcessTaskDataContainerInput>)_exec.Value;
			set => _exec = new InputPropertyInfo { Name = "exec", Value = value };
		}

		/// <summary>
		/// ProcessTaskStatusCl nests CreateProcessTaskStatusClOfProcessTaskDataContainerInput,
		/// whose create variant in turn holds a CreateProcessTaskStatusClDataInput. Inputs can
		/// therefore reach three levels deep from here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput> ProcessTaskStatusCl
		{
			get => (QueryBuilderParameter<CreateProcessTaskStatusClOfProcessTaskDataContainerInput>)_processTaskStatusCl.Value;
			set => _processTaskStatusCl = new InputPropertyInfo { Name = "processTaskStatusCl", Value = value };
		}

		/// <summary>
		/// ParentTask, UserIns and UserUpd follow the same pattern with their own container types.
		/// Each is stored as a single parameter.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateParentTaskOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput> ParentTask
		{
			get => (QueryBuilderParameter<CreateParentTaskOfProcessTaskDataContainerInput>)_parentTask.Value;
			set => _parentTask = new InputPropertyInfo { Name = "parentTask", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput> UserIns
		{
			get => (QueryBuilderParameter<CreateUserInsOfProcessTaskDataContainerInput>)_userIns.Value;
			set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfProcessTaskDataContainerInput>))]
		public QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput> UserUpd
		{
			get => (QueryBuilderParameter<CreateUserUpdOfProcessTaskDataContainerInput>)_userUpd.Value;
			set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
		}

		/// <summary>
		/// For this collection-valued parameter, the whole ICollection is one entry. An empty
		/// collection is still emitted, because only the recorded name is tested, not the element
		/// count.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>> ProcessTaskCompetitors
		{
			get => (QueryBuilderParameter<ICollection<CreateProcessTaskCompetitorsOfProcessTaskDataContainerInput>>)_processTaskCompetitors.Value;
			set => _processTaskCompetitors = new InputPropertyInfo { Name = "processTaskCompetitors", Value = value };
		}

		/// <summary>
		/// The order and contents of ChildTasks are those of the supplied ICollection and are not
		/// altered here.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>> ChildTasks
		{
			get => (QueryBuilderParameter<ICollection<CreateChildTasksOfProcessTaskDataContainerInput>>)_childTasks.Value;
			set => _childTasks = new InputPropertyInfo { Name = "childTasks", Value = value };
		}

		/// <summary>
		/// Owner takes a polymorphic container input. This class only stores and returns it and
		/// does not inspect which variant it holds.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskOwnerPolymorphicDataContainerInput>))]
		public QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput> Owner
		{
			get => (QueryBuilderParameter<CreateProcessTaskOwnerPolymorphicDataContainerInput>)_owner.Value;
			set => _owner = new InputPropertyInfo { Name = "owner", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjExec
		{
			get => (QueryBuilderParameter<object>)_isnPrjExec.Value;
			set => _isnPrjExec = new InputPropertyInfo { Name = "isnPrjExec", Value = value };
		}

		/// <summary>
		/// The seven Can* properties share the nullable PrepTaskRightAssignType, so each accepts an
		/// enum value or null. A null parameter assigned through the setter is still reported as
		/// set.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanReadPrjRc
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canReadPrjRc.Value;
			// The string canReadPrjRc is the wire name. Renaming the C# property leaves it
			// unchanged, while editing the string changes the field name placed in the input.
			set => _canReadPrjRc = new InputPropertyInfo { Name = "canReadPrjRc", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanWorkWithPrj
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canWorkWithPrj.Value;
			set => _canWorkWithPrj = new InputPropertyInfo { Name = "canWorkWithPrj", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanWorkWithFiles
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canWorkWithFiles.Value;
			set => _canWorkWithFiles = new InputPropertyInfo { Name = "canWorkWithFiles", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageExec
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageExec.Value;
			set => _canManageExec = new InputPropertyInfo { Name = "canManageExec", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageEndorse
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageEndorse.Value;
			set => _canManageEndorse = new InputPropertyInfo { Name = "canManageEndorse", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageSign
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageSign.Value;
			set => _canManageSign = new InputPropertyInfo { Name = "canManageSign", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignType?>))]
		public QueryBuilderParameter<PrepTaskRightAssignType?> CanManageProcess
		{
			get => (QueryBuilderParameter<PrepTaskRightAssignType?>)_canManageProcess.Value;
			set => _canManageProcess = new InputPropertyInfo { Name = "canManageProcess", Value = value };
		}

		/// <summary>
		/// AutoCompletePreparation is declared as object like the other untyped scalars, so this
		/// class passes any value assigned here through without conversion.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> AutoCompletePreparation
		{
			get => (QueryBuilderParameter<object>)_autoCompletePreparation.Value;
			set => _autoCompletePreparation = new InputPropertyInfo { Name = "autoCompletePreparation", Value = value };
		}

		/// <summary>
		/// PrjExec nests a CreatePrjExecOfPrjPrepTaskDataContainerInput. It is the last field both
		/// in declaration order and in the order GetPropertyValues yields.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjExecOfPrjPrepTaskDataContainerInput>))]
		public QueryBuilderParameter<CreatePrjExecOfPrjPrepTaskDataContainerInput> PrjExec
		{
			get => (QueryBuilderParameter<CreatePrjExecOfPrjPrepTaskDataContainerInput>)_prjExec.Value;
			set => _prjExec = new InputPropertyInfo { Name = "prjExec", Value = value };
		}

		/// <summary>
		/// Yields entries in declaration order, not assignment order. For example, setting Owner
		/// and then Note yields note before owner, and an object with nothing set yields an empty
		/// sequence.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An unassigned field is recognised by its null Name, and Name is the only test. The
			// Value is not examined, so an entry set to null is yielded with that null value,
			// keeping an explicit null distinct from an absent field.
			if(_isnProcessTask.Name != null)
				yield return _isnProcessTask;

			// Because this is an iterator, fields are read as enumeration proceeds. Assignments
			// made while a caller is still enumerating can appear in the remaining entries.
			if(_isnInstanceComponent.Name != null)
				yield return _isnInstanceComponent;

			if(_isnObj.Name != null)
				yield return _isnObj;

			if(_kindObj.Name != null)
				yield return _kindObj;

			if(_isnInstanceComponentParamExec.Name != null)
				yield return _isnInstanceComponentParamExec;

			if(_isnTaskStatus.Name != null)
				yield return _isnTaskStatus;

			if(_isCompetitive.Name != null)
				yield return _isCompetitive;

			if(_isnExec.Name != null)
				yield return _isnExec;

			if(_planDate.Name != null)
				yield return _planDate;

			if(_note.Name != null)
				yield return _note;

			if(_applyEds.Name != null)
				yield return _applyEds;

			if(_isnParentTask.Name != null)
				yield return _isnParentTask;

			if(_insDate.Name != null)
				yield return _insDate;

			if(_insWho.Name != null)
				yield return _insWho;

			if(_updDate.Name != null)
				yield return _updDate;

			if(_updWho.Name != null)
				yield return _updWho;

			// A nested container comes out as one entry whose Value is the whole parameter. This
			// method does not descend into it.
			if(_exec.Name != null)
				yield return _exec;

			if(_processTaskStatusCl.Name != null)
				yield return _processTaskStatusCl;

			if(_parentTask.Name != null)
				yield return _parentTask;

			if(_userIns.Name != null)
				yield return _userIns;

			if(_userUpd.Name != null)
				yield return _userUpd;

			if(_processTaskCompetitors.Name != null)
				yield return _processTaskCompetitors;

			if(_childTasks.Name != null)
				yield return _childTasks;

			if(_owner.Name != null)
				yield return _owner;

			if(_isnPrjExec.Name != null)
				yield return _isnPrjExec;

			// The Can* entries are yielded consecutively, from canReadPrjRc to canManageProcess,
			// right after isnPrjExec.
			if(_canReadPrjRc.Name != null)
				yield return _canReadPrjRc;

			if(_canWorkWithPrj.Name != null)
				yield return _canWorkWithPrj;

			if(_canWorkWithFiles.Name != null)
				yield return _canWorkWithFiles;

			if(_canManageExec.Name != null)
				yield return _canManageExec;

			if(_canManageEndorse.Name != null)
				yield return _canManageEndorse;

			if(_canManageSign.Name != null)
				yield return _canManageSign;

			if(_canManageProcess.Name != null)
				yield return _canManageProcess;

			if(_autoCompletePreparation.Name != null)
				yield return _autoCompletePreparation;

			// A new property must also be added to this sequence. A field missing from it can be
			// set and read through its property but is never yielded.
			if(_prjExec.Name != null)
				yield return _prjExec;
		}
	}
}
