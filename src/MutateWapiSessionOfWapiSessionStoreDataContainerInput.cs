/*
 * Holds the session operations nested in UpdateWapiSessionStoreDataInput.WapiSession: delete by
 * WapiSessionPrimaryKeyInput, createWapiSession from CreateWapiSessionDataInput, and
 * attachWapiSession or updateWapiSession from UpdateWapiSessionDataInput.
 * UpdateWapiSessionDataInput can in turn carry store containers, so these types can nest each
 * other to whatever depth the caller builds. Setters record the field name with the value, and
 * GetPropertyValues reports just those set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateWapiSessionOfWapiSessionStoreDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createWapiSession;

	private InputPropertyInfo _attachWapiSession;

	private InputPropertyInfo _updateWapiSession;

	/// <summary>
	/// Delete carries only the key input, which has a single islSid field.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<WapiSessionPrimaryKeyInput>))]
	public QueryBuilderParameter<WapiSessionPrimaryKeyInput> Delete
	{
		get
		{
			return (QueryBuilderParameter<WapiSessionPrimaryKeyInput>)_delete.Value;
		}
		set
		{
			_delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
		}
	}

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
	/// Through UpdateWapiSessionDataInput this reaches WapiSessionStores, which leads back to
	/// UpdateWapiSessionStoreDataInput and so to this type again.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionDataInput>))]
	public QueryBuilderParameter<UpdateWapiSessionDataInput> UpdateWapiSession
	{
		get
		{
			return (QueryBuilderParameter<UpdateWapiSessionDataInput>)_updateWapiSession.Value;
		}
		set
		{
			_updateWapiSession = new InputPropertyInfo
			{
				Name = "updateWapiSession",
				Value = value
			};
		}
	}

	/// <summary>
	/// Yields in the fixed order delete, createWapiSession, attachWapiSession, updateWapiSession,
	/// whatever order the setters were called in.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
		{
			yield return _delete;
		}
		if (_createWapiSession.Name != null)
		{
			yield return _createWapiSession;
		}
		if (_attachWapiSession.Name != null)
		{
			yield return _attachWapiSession;
		}
		if (_updateWapiSession.Name != null)
		{
			yield return _updateWapiSession;
		}
	}
}
