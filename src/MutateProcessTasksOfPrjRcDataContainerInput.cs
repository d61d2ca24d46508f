/*
 * Describes one change to a list of process tasks: delete by primary key, or create, attach or
 * update for each of four task kinds, the generic process task and the prep, endorse and sign
 * project tasks. Each of the thirteen properties stores a value with its GraphQL field name when
 * set, and GetPropertyValues yields only those assigned, in a fixed order. Nothing stops a caller
 * from setting several operations in one object; each assigned field is simply emitted. The query
 * builder reads the object only through that explicit interface method.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateProcessTasksOfPrjRcDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		/// <summary>
		/// Delete takes only a primary-key input, not full task data.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskPrimaryKeyInput>))]
		public QueryBuilderParameter<ProcessTaskPrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<ProcessTaskPrimaryKeyInput>)_delete.Value; }
			// The field name is the plain literal "delete"; the wrapped key object supplies the
			// fields that identify the task.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		private InputPropertyInfo _createProcessTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
		public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
		{
			get { return (QueryBuilderParameter<CreateProcessTaskDataInput>)_createProcessTask.Value; }
			// Create uses the Create* data type; attach and update below both take the Update*
			// type for the same task kind.
			set { _createProcessTask = new InputPropertyInfo { Name = "createProcessTask", Value = value }; }
		}

		private InputPropertyInfo _attachProcessTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
		{
			get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_attachProcessTask.Value; }
			// Attach and update share UpdateProcessTaskDataInput, so the GraphQL field name stored
			// here is all that tells the two operations apart.
			set { _attachProcessTask = new InputPropertyInfo { Name = "attachProcessTask", Value = value }; }
		}

		private InputPropertyInfo _updateProcessTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskDataInput> UpdateProcessTask
		{
			get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>)_updateProcessTask.Value; }
			// The "updateProcessTask" name is what distinguishes this from the attach field with
			// the same value type.
			set { _updateProcessTask = new InputPropertyInfo { Name = "updateProcessTask", Value = value }; }
		}

		private InputPropertyInfo _createPrjPrepTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
		{
			get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>)_createPrjPrepTask.Value; }
			// Prep tasks repeat the create, attach, update triple with their own data types.
			set { _createPrjPrepTask = new InputPropertyInfo { Name = "createPrjPrepTask", Value = value }; }
		}

		private InputPropertyInfo _attachPrjPrepTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
		{
			get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_attachPrjPrepTask.Value; }
			// Same Update type as UpdatePrjPrepTask; only the recorded name differs.
			set { _attachPrjPrepTask = new InputPropertyInfo { Name = "attachPrjPrepTask", Value = value }; }
		}

		private InputPropertyInfo _updatePrjPrepTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> UpdatePrjPrepTask
		{
			get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>)_updatePrjPrepTask.Value; }
			set { _updatePrjPrepTask = new InputPropertyInfo { Name = "updatePrjPrepTask", Value = value }; }
		}

		private InputPropertyInfo _createPrjEndorseTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>)_createPrjEndorseTask.Value; }
			// Endorse tasks follow the same create, attach, update pattern.
			set { _createPrjEndorseTask = new InputPropertyInfo { Name = "createPrjEndorseTask", Value = value }; }
		}

		private InputPropertyInfo _attachPrjEndorseTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_attachPrjEndorseTask.Value; }
			// Shares UpdatePrjEndorseTaskDataInput with the update field; the name separates them.
			set { _attachPrjEndorseTask = new InputPropertyInfo { Name = "attachPrjEndorseTask", Value = value }; }
		}

		private InputPropertyInfo _updatePrjEndorseTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> UpdatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>)_updatePrjEndorseTask.Value; }
			set { _updatePrjEndorseTask = new InputPropertyInfo { Name = "updatePrjEndorseTask", Value = value }; }
		}

		private InputPropertyInfo _createPrjSignTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
		{
			get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>)_createPrjSignTask.Value; }
			// Sign tasks are the last triple, also following the pattern.
			set { _createPrjSignTask = new InputPropertyInfo { Name = "createPrjSignTask", Value = value }; }
		}

		private InputPropertyInfo _attachPrjSignTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_attachPrjSignTask.Value; }
			// Shares UpdatePrjSignTaskDataInput with the update field; the name separates them.
			set { _attachPrjSignTask = new InputPropertyInfo { Name = "attachPrjSignTask", Value = value }; }
		}

		private InputPropertyInfo _updatePrjSignTask;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> UpdatePrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>)_updatePrjSignTask.Value; }
			set { _updatePrjSignTask = new InputPropertyInfo { Name = "updatePrjSignTask", Value = value }; }
		}

		/// <summary>
		/// Explicit implementation: callable only through an IGraphQlInputObject reference.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting Delete and UpdatePrjSignTask yields exactly two pairs, delete then
			// updatePrjSignTask, whatever order the setters ran in.
			if (_delete.Name != null) yield return _delete;
			if (_createProcessTask.Name != null) yield return _createProcessTask;
			if (_attachProcessTask.Name != null) yield return _attachProcessTask;
			if (_updateProcessTask.Name != null) yield return _updateProcessTask;
			if (_createPrjPrepTask.Name != null) yield return _createPrjPrepTask;
			if (_attachPrjPrepTask.Name != null) yield return _attachPrjPrepTask;
			if (_updatePrjPrepTask.Name != null) yield return _updatePrjPrepTask;
			if (_createPrjEndorseTask.Name != null) yield return _createPrjEndorseTask;
			if (_attachPrjEndorseTask.Name != null) yield return _attachPrjEndorseTask;
			if (_updatePrjEndorseTask.Name != null) yield return _updatePrjEndorseTask;
			if (_createPrjSignTask.Name != null) yield return _createPrjSignTask;
			if (_attachPrjSignTask.Name != null) yield return _attachPrjSignTask;
			// A property set more than once still yields once, with its last value.
			if (_updatePrjSignTask.Name != null) yield return _updatePrjSignTask;
		}
	}
}
