/*
 * Container used by CreateDaemonInstanceBindDataInput.DaemonInstance that holds a create payload
 * or an attach payload for the daemon instance. The setters pair each value with its literal field
 * name. GetPropertyValues yields the assigned slots, with createDaemonInstance before
 * attachDaemonInstance.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDaemonInstanceOfDaemonInstanceBindDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _createDaemonInstance;
		InputPropertyInfo _attachDaemonInstance;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceDataInput>))]
		public QueryBuilderParameter<CreateDaemonInstanceDataInput> CreateDaemonInstance
		{ 
			get => (QueryBuilderParameter<CreateDaemonInstanceDataInput>)_createDaemonInstance.Value;
			set => _createDaemonInstance = new InputPropertyInfo { Name = "createDaemonInstance", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceDataInput>))]
		public QueryBuilderParameter<UpdateDaemonInstanceDataInput> AttachDaemonInstance
		{ 
			get => (QueryBuilderParameter<UpdateDaemonInstanceDataInput>)_attachDaemonInstance.Value;
			set => _attachDaemonInstance = new InputPropertyInfo { Name = "attachDaemonInstance", Value = value };
		}

		/// <summary>
		/// Nothing here stops both slots from being set; if both are assigned, both are yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_createDaemonInstance.Name != null)
			yield return _createDaemonInstance;
		if (_attachDaemonInstance.Name != null)
			yield return _attachDaemonInstance;
		}
	}
}
