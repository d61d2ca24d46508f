/*
 * Collects the optional fields of a GraphQL input object for changing a library and yields only
 * those a caller assigned. Each setter stores the value with its GraphQL field name in a private
 * InputPropertyInfo, and GetPropertyValues checks those slots in declaration order. The
 * wfProcessTypes slot holds mutate containers, each of which can point back to an
 * UpdateWfProcessTypeDataInput, so updates can nest.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class UpdateWfLibraryDataInput : IGraphQlInputObject
	{
	
		/// <summary>
		/// Backing slot for IsnLibrary. Its Name stays null until the setter runs, and
		/// GetPropertyValues relies on that to leave the field out.
		/// </summary>
		private InputPropertyInfo _isnLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLibrary
		{
		    get => (QueryBuilderParameter<object>)_isnLibrary.Value;
			// Setting null still tags the slot with "isnLibrary", so the field is yielded with a
			// null value rather than omitted.
			set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value};
		}
		
		private InputPropertyInfo _strongName;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> StrongName
		{
		    get => (QueryBuilderParameter<string>)_strongName.Value;
			set => _strongName = new InputPropertyInfo { Name = "strongName", Value = value};
		}
		
		private InputPropertyInfo _libraryContents;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> LibraryContents
		{
		    get => (QueryBuilderParameter<string>)_libraryContents.Value;
			set => _libraryContents = new InputPropertyInfo { Name = "libraryContents", Value = value};
		}
		
		private InputPropertyInfo _state;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> State
		{
		    get => (QueryBuilderParameter<object>)_state.Value;
			set => _state = new InputPropertyInfo { Name = "state", Value = value};
		}
		
		private InputPropertyInfo _wfProcessTypes;
		
		/// <summary>
		/// Elements use the mutate container, so each entry can carry delete, create, attach or
		/// update slots. CreateWfLibraryDataInput's elements offer only create and attach.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWfProcessTypesOfWfLibraryDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<MutateWfProcessTypesOfWfLibraryDataContainerInput>> WfProcessTypes
		{
		    get => (QueryBuilderParameter<ICollection<MutateWfProcessTypesOfWfLibraryDataContainerInput>>)_wfProcessTypes.Value;
			set => _wfProcessTypes = new InputPropertyInfo { Name = "wfProcessTypes", Value = value};
		}

		/// <summary>
		/// Explicit interface implementation, evaluated lazily. Slots set after the call but before
		/// enumeration are still seen. With only IsnLibrary and WfProcessTypes set, it yields
		/// isnLibrary and then wfProcessTypes.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
				if(_isnLibrary.Name != null) yield return _isnLibrary;
			
				if(_strongName.Name != null) yield return _strongName;
			
				if(_libraryContents.Name != null) yield return _libraryContents;
			
				if(_state.Name != null) yield return _state;
			
				if(_wfProcessTypes.Name != null) yield return _wfProcessTypes;
			
		}
	}
}
