/*
 * Carries the fields for updating a session: the scalar values islSid, sessionAttachToken, uisn,
 * the three time fields and app, plus nested containers for its UserCl and its session stores.
 * Each setter records its GraphQL field name with the value, so GetPropertyValues can emit only
 * what the caller assigned and leave other fields out. The userCl container and each element of
 * wapiSessionStores report their own entries through their own GetPropertyValues in the same way.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateWapiSessionDataInput : IGraphQlInputObject
{
	/// <summary>
	/// Nine fields, one per property, each holding a name and value once its property is set.
	/// </summary>
	private InputPropertyInfo _islSid;

	private InputPropertyInfo _sessionAttachToken;

	private InputPropertyInfo _uisn;

	private InputPropertyInfo _loginTime;

	private InputPropertyInfo _lastRequestTime;

	private InputPropertyInfo _expirationTime;

	private InputPropertyInfo _app;

	private InputPropertyInfo _userCl;

	private InputPropertyInfo _wapiSessionStores;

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
	public QueryBuilderParameter<string> SessionAttachToken
	{
		get
		{
			return (QueryBuilderParameter<string>)_sessionAttachToken.Value;
		}
		set
		{
			_sessionAttachToken = new InputPropertyInfo
			{
				Name = "sessionAttachToken",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> Uisn
	{
		get
		{
			return (QueryBuilderParameter<object>)_uisn.Value;
		}
		set
		{
			_uisn = new InputPropertyInfo
			{
				Name = "uisn",
				Value = value
			};
		}
	}

	/// <summary>
	/// The time fields are typed as object, so no date type is enforced here; how the value is
	/// written out depends on QueryBuilderParameterConverter&lt;object&gt;.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> LoginTime
	{
		get
		{
			return (QueryBuilderParameter<object>)_loginTime.Value;
		}
		set
		{
			_loginTime = new InputPropertyInfo
			{
				Name = "loginTime",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> LastRequestTime
	{
		get
		{
			return (QueryBuilderParameter<object>)_lastRequestTime.Value;
		}
		set
		{
			_lastRequestTime = new InputPropertyInfo
			{
				Name = "lastRequestTime",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> ExpirationTime
	{
		get
		{
			return (QueryBuilderParameter<object>)_expirationTime.Value;
		}
		set
		{
			_expirationTime = new InputPropertyInfo
			{
				Name = "expirationTime",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> App
	{
		get
		{
			return (QueryBuilderParameter<string>)_app.Value;
		}
		set
		{
			_app = new InputPropertyInfo
			{
				Name = "app",
				Value = value
			};
		}
	}

	/// <summary>
	/// UserCl takes a single container, while WapiSessionStores below takes a collection of them.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfWapiSessionDataContainerInput>))]
	public QueryBuilderParameter<MutateUserClOfWapiSessionDataContainerInput> UserCl
	{
		get
		{
			return (QueryBuilderParameter<MutateUserClOfWapiSessionDataContainerInput>)_userCl.Value;
		}
		set
		{
			_userCl = new InputPropertyInfo
			{
				Name = "userCl",
				Value = value
			};
		}
	}

	/// <summary>
	/// The converter's type argument is the whole ICollection rather than the element type;
	/// assigning an empty collection still makes wapiSessionStores appear in GetPropertyValues,
	/// since only Name is checked.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateWapiSessionStoresOfWapiSessionDataContainerInput>>))]
	public QueryBuilderParameter<ICollection<MutateWapiSessionStoresOfWapiSessionDataContainerInput>> WapiSessionStores
	{
		get
		{
			return (QueryBuilderParameter<ICollection<MutateWapiSessionStoresOfWapiSessionDataContainerInput>>)_wapiSessionStores.Value;
		}
		set
		{
			_wapiSessionStores = new InputPropertyInfo
			{
				Name = "wapiSessionStores",
				Value = value
			};
		}
	}

	/// <summary>
	/// Example: setting App, then LastRequestTime, then App again yields lastRequestTime before
	/// app, with app carrying the second value; declaration order, not call order, decides.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_islSid.Name != null)
		{
			yield return _islSid;
		}
		if (_sessionAttachToken.Name != null)
		{
			yield return _sessionAttachToken;
		}
		if (_uisn.Name != null)
		{
			yield return _uisn;
		}
		if (_loginTime.Name != null)
		{
			yield return _loginTime;
		}
		if (_lastRequestTime.Name != null)
		{
			yield return _lastRequestTime;
		}
		if (_expirationTime.Name != null)
		{
			yield return _expirationTime;
		}
		if (_app.Name != null)
		{
			yield return _app;
		}
		if (_userCl.Name != null)
		{
			yield return _userCl;
		}
		if (_wapiSessionStores.Name != null)
		{
			yield return _wapiSessionStores;
		}
	}
}
