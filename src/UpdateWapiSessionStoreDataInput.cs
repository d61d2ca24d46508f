/*
 * Carries the fields for updating one session store entry: islSid, valueId, value and a
 * wapiSession container. It matches CreateWapiSessionStoreDataInput field for field, except that
 * wapiSession takes MutateWapiSessionOfWapiSessionStoreDataContainerInput, which adds delete and
 * update to create and attach. GetPropertyValues yields the fields whose setters ran.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateWapiSessionStoreDataInput : IGraphQlInputObject
{
	private InputPropertyInfo _islSid;

	private InputPropertyInfo _valueId;

	private InputPropertyInfo _value;

	private InputPropertyInfo _wapiSession;

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IslSid
	{
		get
		{
			return (QueryBuilderParameter<object>)_islSid.Value;
		}
		set
		{
			_islSid = new InputPropertyInfo
			{
				Name = "islSid",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ValueId
	{
		get
		{
			return (QueryBuilderParameter<string>)_valueId.Value;
		}
		set
		{
			_valueId = new InputPropertyInfo
			{
				Name = "valueId",
				Value = value
			};
		}
	}

	/// <summary>
	/// In the initializer below, Value names the InputPropertyInfo member, while value is the
	/// incoming QueryBuilderParameter passed to this setter.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Value
	{
		get
		{
			return (QueryBuilderParameter<string>)_value.Value;
		}
		set
		{
			_value = new InputPropertyInfo
			{
				Name = "value",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateWapiSessionOfWapiSessionStoreDataContainerInput>))]
	public QueryBuilderParameter<MutateWapiSessionOfWapiSessionStoreDataContainerInput> WapiSession
	{
		get
		{
			return (QueryBuilderParameter<MutateWapiSessionOfWapiSessionStoreDataContainerInput>)_wapiSession.Value;
		}
		set
		{
			_wapiSession = new InputPropertyInfo
			{
				Name = "wapiSession",
				Value = value
			};
		}
	}

	/// <summary>
	/// Fields assigned null are still yielded, since each check looks at Name only.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_islSid.Name != null)
		{
			yield return _islSid;
		}
		if (_valueId.Name != null)
		{
			yield return _valueId;
		}
		if (_value.Name != null)
		{
			yield return _value;
		}
		if (_wapiSession.Name != null)
		{
			yield return _wapiSession;
		}
	}
}
