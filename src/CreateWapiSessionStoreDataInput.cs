/*
 * Carries the fields for creating one session store entry: islSid, valueId, value and a nested
 * wapiSession container. Setters wrap each value in an InputPropertyInfo under its GraphQL field
 * name, the JsonConverter attributes route each property through QueryBuilderParameterConverter,
 * and GetPropertyValues reports just the assigned fields.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateWapiSessionStoreDataInput : IGraphQlInputObject
{
	private InputPropertyInfo _islSid;

	private InputPropertyInfo _valueId;

	private InputPropertyInfo _value;

	private InputPropertyInfo _wapiSession;

	/// <summary>
	/// Typed as object, so any value compiles here; how it is written out is left to
	/// QueryBuilderParameterConverter&lt;object&gt;.
	/// </summary>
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

	/// <summary>
	/// Nests CreateWapiSessionOfWapiSessionStoreDataContainerInput, whose own GetPropertyValues
	/// reports its create or attach entry.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionOfWapiSessionStoreDataContainerInput>))]
	public QueryBuilderParameter<CreateWapiSessionOfWapiSessionStoreDataContainerInput> WapiSession
	{
		get
		{
			return (QueryBuilderParameter<CreateWapiSessionOfWapiSessionStoreDataContainerInput>)_wapiSession.Value;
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
	/// Example: setting only ValueId and WapiSession yields valueId then wapiSession; islSid and
	/// value are skipped because their setters never ran.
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
