/*
 * Carries the fields of a GraphQL input object for changing a process type: scalar values, a
 * library container, and collections of instance and config containers. Every setter stores its
 * value in an InputPropertyInfo tagged with the GraphQL field name, and every getter casts the
 * stored value back to its parameter type. GetPropertyValues yields only tagged slots, in
 * declaration order, so unassigned fields are left out, while fields set to null are kept.
 * WfLibrary holds a mutate container whose updateWfLibrary slot takes an UpdateWfLibraryDataInput,
 * whose process-type list can lead back to this type.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class UpdateWfProcessTypeDataInput : IGraphQlInputObject
	{
	
		/// <summary>
		/// Each InputPropertyInfo field here backs one property. A null Name means the property was
		/// never assigned.
		/// </summary>
		private InputPropertyInfo _isnProcessType;
		
		/// <summary>
		/// Newtonsoft.Json uses the named converter for this property, as it does for every
		/// attributed property below.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessType
		{
		    get => (QueryBuilderParameter<object>)_isnProcessType.Value;
			// Each set replaces the whole slot, so only the last value assigned survives.
			set => _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value};
		}
		
		private InputPropertyInfo _isnLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLibrary
		{
		    get => (QueryBuilderParameter<object>)_isnLibrary.Value;
			set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value};
		}
		
		private InputPropertyInfo _processTypeName;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ProcessTypeName
		{
		    get => (QueryBuilderParameter<string>)_processTypeName.Value;
			set => _processTypeName = new InputPropertyInfo { Name = "processTypeName", Value = value};
		}
		
		private InputPropertyInfo _processTypeDescription;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ProcessTypeDescription
		{
		    get => (QueryBuilderParameter<string>)_processTypeDescription.Value;
			set => _processTypeDescription = new InputPropertyInfo { Name = "processTypeDescription", Value = value};
		}
		
		private InputPropertyInfo _deleted;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Deleted
		{
		    get => (QueryBuilderParameter<object>)_deleted.Value;
			// Assigning null still marks deleted as set, which lets a caller send an explicit null
			// rather than omit the field.
			set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value};
		}
		
		private InputPropertyInfo _note;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Note
		{
		    get => (QueryBuilderParameter<string>)_note.Value;
			set => _note = new InputPropertyInfo { Name = "note", Value = value};
		}
		
		private InputPropertyInfo _deleteCompleted;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> DeleteCompleted
		{
		    get => (QueryBuilderParameter<object>)_deleteCompleted.Value;
			set => _deleteCompleted = new InputPropertyInfo { Name = "deleteCompleted", Value = value};
		}
		
		private InputPropertyInfo _instanceLimitType;
		
		/// <summary>
		/// The wrapped type is a nullable value type, so a set parameter may still hold no member.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeInstanceLimitType?>))]
		public QueryBuilderParameter<WfProcessTypeInstanceLimitType?> InstanceLimitType
		{
		    get => (QueryBuilderParameter<WfProcessTypeInstanceLimitType?>)_instanceLimitType.Value;
			set => _instanceLimitType = new InputPropertyInfo { Name = "instanceLimitType", Value = value};
		}
		
		private InputPropertyInfo _kindObject;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> KindObject
		{
		    get => (QueryBuilderParameter<string>)_kindObject.Value;
			set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value};
		}
		
		private InputPropertyInfo _metaData;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> MetaData
		{
		    get => (QueryBuilderParameter<string>)_metaData.Value;
			set => _metaData = new InputPropertyInfo { Name = "metaData", Value = value};
		}
		
		private InputPropertyInfo _startForm;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> StartForm
		{
		    get => (QueryBuilderParameter<string>)_startForm.Value;
			set => _startForm = new InputPropertyInfo { Name = "startForm", Value = value};
		}
		
		private InputPropertyInfo _wfLibrary;
		
		/// <summary>
		/// Unlike CreateWfProcessTypeDataInput, the library slot uses the mutate container, which
		/// adds delete and updateWfLibrary to create and attach.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateWfLibraryOfWfProcessTypeDataContainerInput>))]
		public QueryBuilderParameter<MutateWfLibraryOfWfProcessTypeDataContainerInput> WfLibrary
		{
		    get => (QueryBuilderParameter<MutateWfLibraryOfWfProcessTypeDataContainerInput>)_wfLibrary.Value;
			set => _wfLibrary = new InputPropertyInfo { Name = "wfLibrary", Value = value};
		}
		
		private InputPropertyInfo _wfInstances;
		
		/// <summary>
		/// Each collection is one parameter, so the whole list is set and yielded as one entry. Its
		/// element types are the mutate containers for instances and configs.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfInstancesOfWfProcessTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfInstancesOfWfProcessTypeDataContainerInput>> WfInstances
		{
		    get => (QueryBuilderParameter<ICollection<MutateWfInstancesOfWfProcessTypeDataContainerInput>>)_wfInstances.Value;
			set => _wfInstances = new InputPropertyInfo { Name = "wfInstances", Value = value};
		}
		
		private InputPropertyInfo _wfProcessConfigs;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfProcessConfigsOfWfProcessTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfProcessConfigsOfWfProcessTypeDataContainerInput>> WfProcessConfigs
		{
		    get => (QueryBuilderParameter<ICollection<MutateWfProcessConfigsOfWfProcessTypeDataContainerInput>>)_wfProcessConfigs.Value;
			set => _wfProcessConfigs = new InputPropertyInfo { Name = "wfProcessConfigs", Value = value};
		}

		/// <summary>
		/// Yields up to fourteen entries, one per assigned slot, in the order written here. The
		/// order of assignment does not matter. Example: setting WfLibrary, then Note, then
		/// IsnProcessType yields isnProcessType, note, wfLibrary.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_isnProcessType.Name != null) yield return _isnProcessType;
			
				if(_isnLibrary.Name != null) yield return _isnLibrary;
			
				if(_processTypeName.Name != null) yield return _processTypeName;
			
				if(_processTypeDescription.Name != null) yield return _processTypeDescription;
			
				if(_deleted.Name != null) yield return _deleted;
			
				if(_note.Name != null) yield return _note;
			
				if(_deleteCompleted.Name != null) yield return _deleteCompleted;
			
				if(_instanceLimitType.Name != null) yield return _instanceLimitType;
			
				if(_kindObject.Name != null) yield return _kindObject;
			
				if(_metaData.Name != null) yield return _metaData;
			
				if(_startForm.Name != null) yield return _startForm;
			
				if(_wfLibrary.Name != null) yield return _wfLibrary;
			
				if(_wfInstances.Name != null) yield return _wfInstances;
			
				// Last check. If nothing was assigned, the sequence ends empty.
				if(_wfProcessConfigs.Name != null) yield return _wfProcessConfigs;
			
		}
	}
}
