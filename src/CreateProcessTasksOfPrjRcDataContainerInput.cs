/*
 * Holds eight optional arguments of a GraphQL input object: a create and an attach argument for
 * each of four task kinds (ProcessTask, PrjPrepTask, PrjEndorseTask, PrjSignTask). Each property
 * setter wraps its value with the matching GraphQL name in an InputPropertyInfo field. The getter
 * casts that field's Value back to the same typed parameter. GetPropertyValues walks the eight
 * fields in declaration order and yields each one whose Name was set, so callers see only the
 * arguments that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public  class CreateProcessTasksOfPrjRcDataContainerInput: IGraphQlInputObject
	{
		/// <summary>
		/// One slot per property, in create/attach pairs; each slot holds the argument's GraphQL
		/// name and the value last assigned to it.
		/// </summary>
		private InputPropertyInfo _createProcessTask;
		private InputPropertyInfo _attachProcessTask;
		private InputPropertyInfo _createPrjPrepTask;
		private InputPropertyInfo _attachPrjPrepTask;
		private InputPropertyInfo _createPrjEndorseTask;
		private InputPropertyInfo _attachPrjEndorseTask;
		private InputPropertyInfo _createPrjSignTask;
		private InputPropertyInfo _attachPrjSignTask;
		/// <summary>
		/// Tells Json.NET to read and write this property with QueryBuilderParameterConverter for
		/// the same input type the property carries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateProcessTaskDataInput>))]
		public QueryBuilderParameter<CreateProcessTaskDataInput> CreateProcessTask
		{
			get { return (QueryBuilderParameter<CreateProcessTaskDataInput>) _createProcessTask.Value; }
			// The name literal is what appears as the argument name, so it must match the schema
			// field exactly.
			set { _createProcessTask = new InputPropertyInfo() { Name = "createProcessTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProcessTaskDataInput>))]
		public QueryBuilderParameter<UpdateProcessTaskDataInput> AttachProcessTask
		{
			get { return (QueryBuilderParameter<UpdateProcessTaskDataInput>) _attachProcessTask.Value; }
			set { _attachProcessTask = new InputPropertyInfo() { Name = "attachProcessTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjPrepTaskDataInput> CreatePrjPrepTask
		{
			get { return (QueryBuilderParameter<CreatePrjPrepTaskDataInput>) _createPrjPrepTask.Value; }
			set { _createPrjPrepTask = new InputPropertyInfo() { Name = "createPrjPrepTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjPrepTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjPrepTaskDataInput> AttachPrjPrepTask
		{
			get { return (QueryBuilderParameter<UpdatePrjPrepTaskDataInput>) _attachPrjPrepTask.Value; }
			set { _attachPrjPrepTask = new InputPropertyInfo() { Name = "attachPrjPrepTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjEndorseTaskDataInput> CreatePrjEndorseTask
		{
			get { return (QueryBuilderParameter<CreatePrjEndorseTaskDataInput>) _createPrjEndorseTask.Value; }
			set { _createPrjEndorseTask = new InputPropertyInfo() { Name = "createPrjEndorseTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjEndorseTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjEndorseTaskDataInput> AttachPrjEndorseTask
		{
			get { return (QueryBuilderParameter<UpdatePrjEndorseTaskDataInput>) _attachPrjEndorseTask.Value; }
			set { _attachPrjEndorseTask = new InputPropertyInfo() { Name = "attachPrjEndorseTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<CreatePrjSignTaskDataInput> CreatePrjSignTask
		{
			get { return (QueryBuilderParameter<CreatePrjSignTaskDataInput>) _createPrjSignTask.Value; }
			set { _createPrjSignTask = new InputPropertyInfo() { Name = "createPrjSignTask", Value = value }; }
		}			 
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjSignTaskDataInput>))]
		public QueryBuilderParameter<UpdatePrjSignTaskDataInput> AttachPrjSignTask
		{
			get { return (QueryBuilderParameter<UpdatePrjSignTaskDataInput>) _attachPrjSignTask.Value; }
			set { _attachPrjSignTask = new InputPropertyInfo() { Name = "attachPrjSignTask", Value = value }; }
		}			
	
		/// <summary>
		/// Output order is fixed by these checks, not by the order of assignment: if
		/// AttachPrjSignTask is set first and CreateProcessTask second, the sequence is still
		/// createProcessTask then attachPrjSignTask.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Each check is independent, so any mix of create and attach arguments, including both
			// for the same task kind, is yielded as given.
			if (_createProcessTask.Name != null)
			{
				yield return _createProcessTask;
			}
			if (_attachProcessTask.Name != null)
			{
				yield return _attachProcessTask;
			}
			if (_createPrjPrepTask.Name != null)
			{
				yield return _createPrjPrepTask;
			}
			if (_attachPrjPrepTask.Name != null)
			{
				yield return _attachPrjPrepTask;
			}
			if (_createPrjEndorseTask.Name != null)
			{
				yield return _createPrjEndorseTask;
			}
			if (_attachPrjEndorseTask.Name != null)
			{
				yield return _attachPrjEndorseTask;
			}
			if (_createPrjSignTask.Name != null)
			{
				yield return _createPrjSignTask;
			}
			// The last slot checked; when none of the eight was assigned, the sequence is empty.
			if (_attachPrjSignTask.Name != null)
			{
				yield return _attachPrjSignTask;
			}
		}
	}
	
}

#pragma warning restore 1591
