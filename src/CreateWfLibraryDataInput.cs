/*
 * Collects optional values for one GraphQL input object and hands back only the ones a caller
 * assigned. Each property setter stores its value in a private InputPropertyInfo together with the
 * GraphQL field name. GetPropertyValues walks those slots in declaration order and skips any whose
 * Name is still null. The wfProcessTypes slot holds a collection of container inputs, and each
 * container can hold a process-type input, so one object can carry a nested tree.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	public  class CreateWfLibraryDataInput : IGraphQlInputObject
	{
	
		/// <summary>
		/// Backing slot for IsnLibrary. GetPropertyValues reads a null Name here as "never
		/// assigned", and only the setter below writes a non-null one.
		/// </summary>
		private InputPropertyInfo _isnLibrary;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLibrary
		{
		    get => (QueryBuilderParameter<object>)_isnLibrary.Value;
			// Assigning null still stores the name "isnLibrary", so the field is yielded with a
			// null value rather than left out. A second assignment replaces the first, so a name
			// can never appear twice.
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
		/// The element type is the create-side container, so every nested process type goes through
		/// CreateWfProcessTypesOfWfLibraryDataContainerInput. The whole collection sits in one
		/// slot.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateWfProcessTypesOfWfLibraryDataContainerInput>>))]
		public QueryBuilderParameter<ICollection<CreateWfProcessTypesOfWfLibraryDataContainerInput>> WfProcessTypes
		{
		    get => (QueryBuilderParameter<ICollection<CreateWfProcessTypesOfWfLibraryDataContainerInput>>)_wfProcessTypes.Value;
			set => _wfProcessTypes = new InputPropertyInfo { Name = "wfProcessTypes", Value = value};
		}

		/// <summary>
		/// Explicit implementation: callers reach it only through an IGraphQlInputObject reference.
		/// As an iterator, it reads the slots when enumerated, not when called. Example: with only
		/// State and StrongName set, it yields strongName and then state.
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
