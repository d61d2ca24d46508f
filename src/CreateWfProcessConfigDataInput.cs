/*
 * Holds the optional fields of a create input for a workflow process config and reports which of
 * them were assigned. Each property setter pairs its value with a fixed camelCase field name in a
 * private InputPropertyInfo. GetPropertyValues later yields only the entries whose name was filled
 * in. An unassigned property is therefore left out of the produced input, while one assigned null
 * is still sent. WfProcessType and WfService carry nested container inputs instead of scalar
 * values.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	using System.Collections.Generic;
	using Newtonsoft.Json;

	public  class CreateWfProcessConfigDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each backing field keeps its default until its setter runs, so a non-null Name is the
		/// only sign that the property was assigned.
		/// </summary>
		private InputPropertyInfo _isnProcessConfig;
		private InputPropertyInfo _isnService;
		private InputPropertyInfo _isnProcessType;
		private InputPropertyInfo _kindObject;
		private InputPropertyInfo _contents;
		private InputPropertyInfo _manualStart;
		private InputPropertyInfo _wfProcessType;
		private InputPropertyInfo _wfService;
		
		/// <summary>
		/// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter with the
		/// same type argument as the property, so the two must change together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessConfig
		{
			get => (QueryBuilderParameter<object>) _isnProcessConfig.Value;
			// The string literal is the field name handed to the query builder and must match the
			// schema field exactly. Assigning again replaces the earlier entry, so the last value
			// wins.
			set => _isnProcessConfig = new InputPropertyInfo { Name = "isnProcessConfig", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnService
		{
			get => (QueryBuilderParameter<object>) _isnService.Value;
			set => _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnProcessType
		{
			get => (QueryBuilderParameter<object>) _isnProcessType.Value;
			set => _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> KindObject
		{
			get => (QueryBuilderParameter<object>) _kindObject.Value;
			set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
		}
		
		/// <summary>
		/// Contents is the only string-typed field here, and its converter's type argument follows
		/// that.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Contents
		{
			get => (QueryBuilderParameter<string>) _contents.Value;
			set => _contents = new InputPropertyInfo { Name = "contents", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> ManualStart
		{
			get => (QueryBuilderParameter<object>) _manualStart.Value;
			set => _manualStart = new InputPropertyInfo { Name = "manualStart", Value = value };
		}
		
		/// <summary>
		/// The value is a whole nested container input, so a related process type can be described
		/// inside this one input.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfProcessTypeOfWfProcessConfigDataContainerInput>))]
		public QueryBuilderParameter<CreateWfProcessTypeOfWfProcessConfigDataContainerInput> WfProcessType
		{
			get => (QueryBuilderParameter<CreateWfProcessTypeOfWfProcessConfigDataContainerInput>) _wfProcessType.Value;
			set => _wfProcessType = new InputPropertyInfo { Name = "wfProcessType", Value = value };
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWfServiceOfWfProcessConfigDataContainerInput>))]
		public QueryBuilderParameter<CreateWfServiceOfWfProcessConfigDataContainerInput> WfService
		{
			get => (QueryBuilderParameter<CreateWfServiceOfWfProcessConfigDataContainerInput>) _wfService.Value;
			set => _wfService = new InputPropertyInfo { Name = "wfService", Value = value };
		}
		
		/// <summary>
		/// Runs lazily as an iterator, so the fields are read when the result is enumerated, not
		/// when the method is called. It yields in declaration order and returns an empty sequence
		/// if nothing was assigned. Being an explicit implementation, it can only be reached
		/// through an IGraphQlInputObject reference.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnProcessConfig.Name != null) yield return _isnProcessConfig;
			if (_isnService.Name != null) yield return _isnService;
			if (_isnProcessType.Name != null) yield return _isnProcessType;
			if (_kindObject.Name != null) yield return _kindObject;
			if (_contents.Name != null) yield return _contents;
			if (_manualStart.Name != null) yield return _manualStart;
			if (_wfProcessType.Name != null) yield return _wfProcessType;
			if (_wfService.Name != null) yield return _wfService;
		}
	}
}
