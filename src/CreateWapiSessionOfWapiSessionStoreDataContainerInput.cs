/*
 * Holds the nested choice used by CreateWapiSessionStoreDataInput.WapiSession: a session to
 * create, typed CreateWapiSessionDataInput, or one to attach, typed UpdateWapiSessionDataInput.
 * Each property setter records a field name with its value, and the explicit GetPropertyValues
 * yields only the entries that were assigned, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateWapiSessionOfWapiSessionStoreDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _createWapiSession;

	private InputPropertyInfo _attachWapiSession;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionDataInput>))]
	public QueryBuilderParameter<CreateWapiSessionDataInput> CreateWapiSession
	{
		get
		{
			return (QueryBuilderParameter<CreateWapiSessionDataInput>)_createWapiSession.Value;
		}
		set
		{
			_createWapiSession = new InputPropertyInfo
			{
				Name = "createWapiSession",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionDataInput>))]
	public QueryBuilderParameter<UpdateWapiSessionDataInput> AttachWapiSession
	{
		get
		{
			return (QueryBuilderParameter<UpdateWapiSessionDataInput>)_attachWapiSession.Value;
		}
		set
		{
			_attachWapiSession = new InputPropertyInfo
			{
				Name = "attachWapiSession",
				Value = value
			};
		}
	}

	/// <summary>
	/// Yields createWapiSession before attachWapiSession when both are set; an entry assigned null
	/// is still yielded, because its setter sets Name whatever the value is.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_createWapiSession.Name != null)
		{
			yield return _createWapiSession;
		}
		if (_attachWapiSession.Name != null)
		{
			yield return _attachWapiSession;
		}
	}
}
