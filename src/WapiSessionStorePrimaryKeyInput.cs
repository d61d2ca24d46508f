/*
 * Identifies a session store entry by islSid together with valueId, for the delete operation of
 * the store container. Each setter records its field, and GetPropertyValues yields islSid then
 * valueId, skipping either one whose setter never ran.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WapiSessionStorePrimaryKeyInput : IGraphQlInputObject
{
	private InputPropertyInfo _islSid;

	private InputPropertyInfo _valueId;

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

	/// <summary>
	/// Setting only ValueId yields a single valueId entry; nothing here requires both parts of the
	/// key to be set.
	/// </summary>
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
	}
}
