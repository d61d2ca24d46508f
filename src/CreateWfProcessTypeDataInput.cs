/*
 * Carries the fields of a GraphQL input object for a new process type: scalar values, an optional
 * library container, and collections of instance and config containers. Each setter wraps its
 * value in an InputPropertyInfo tagged with the GraphQL field name, and each getter casts the
 * stored value back to the property's parameter type. GetPropertyValues yields only tagged slots,
 * in declaration order, so the result lists exactly the fields a caller assigned. Through
 * WfLibrary this object can hold a CreateWfLibraryDataInput, whose WfProcessTypes can hold this
 * type again, so inputs nest in both directions.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class CreateWfProcessTypeDataInput : IGraphQlInputObject
	{
	
		/// <summary>
		/// Each private InputPropertyInfo field in this class pairs one property with its GraphQL
		/// name. A null Name is what GetPropertyValues treats as "not assigned".
		/// </summary>
		private InputPropertyInfo _isnProcessType;
		
		/// <summary>
		/// Newtonsoft.Json serializes this property with the named converter instead of its default
		/// handling. The same holds for every attributed property in the class.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessType
		{
		    // Returns the stored Value cast back to QueryBuilderParameter<object>. The setter
		    // beside it is the only code in the class that writes this slot.
		    get => (QueryBuilderParameter<object>)_isnProcessType.Value;
			// The literal "isnProcessType" is the key carried in the yielded entry. Renaming the
			// C# property leaves it unchanged; editing the string changes it.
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
			// Assigning any value, null included, marks the slot as set, so a caller can send an
			// explicit null for deleted instead of omitting it.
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
		/// The type argument is a nullable value type, so the wrapped value may hold no member at
		/// all.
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
		/// The library slot uses the create-side container, which offers only create and attach.
		/// UpdateWfProcessTypeDataInput instead uses a container that also has delete and update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfLibraryOfWfProcessTypeDataContainerInput>))]
		public QueryBuilderParameter<CreateWfLibraryOfWfProcessTypeDataContainerInput> WfLibrary
		{
		    get => (QueryBuilderParameter<CreateWfLibraryOfWfProcessTypeDataContainerInput>)_wfLibrary.Value;
			set => _wfLibrary = new InputPropertyInfo { Name = "wfLibrary", Value = value};
		}
		
		private InputPropertyInfo _wfInstances;
		
		/// <summary>
		/// The whole collection is one parameter, so it is assigned and yielded as a single entry,
		/// not one entry per element.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfInstancesOfWfProcessTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateWfInstancesOfWfProcessTypeDataContainerInput>> WfInstances
		{
		    get => (QueryBuilderParameter<ICollection<CreateWfInstancesOfWfProcessTypeDataContainerInput>>)_wfInstances.Value;
			set => _wfInstances = new InputPropertyInfo { Name = "wfInstances", Value = value};
		}
		
		private InputPropertyInfo _wfProcessConfigs;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfProcessConfigsOfWfProcessTypeDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateWfProcessConfigsOfWfProcessTypeDataContainerInput>> WfProcessConfigs
		{
		    get => (QueryBuilderParameter<ICollection<CreateWfProcessConfigsOfWfProcessTypeDataContainerInput>>)_wfProcessConfigs.Value;
			set => _wfProcessConfigs = new InputPropertyInfo { Name = "wfProcessConfigs", Value = value};
		}

		/// <summary>
		/// Yields up to fourteen entries, one per assigned slot, in the order written here, so
		/// reordering these checks reorders the sequence. Example: setting ProcessTypeName and then
		/// IsnProcessType still yields isnProcessType before processTypeName, because the order
		/// follows this list, not the order of assignment.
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
			
				// After this last check the iterator ends. An object with no assigned properties
				// therefore yields an empty sequence.
				if(_wfProcessConfigs.Name != null) yield return _wfProcessConfigs;
			
		}
	}
}
