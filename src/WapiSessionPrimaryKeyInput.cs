/*
 * Identifies a session by its islSid alone, for the delete operation of the session containers;
 * GetPropertyValues yields islSid only if its setter was called, and otherwise nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class WapiSessionPrimaryKeyInput : IGraphQlInputObject
{
	private InputPropertyInfo _islSid;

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

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_islSid.Name != null)
		{
			yield return _islSid;
		}
	}
}
