/*
 * Holds session operations typed the same way as
 * MutateWapiSessionOfWapiSessionStoreDataContainerInput: delete by WapiSessionPrimaryKeyInput,
 * createWapiSession from CreateWapiSessionDataInput, and attachWapiSession and updateWapiSession
 * from UpdateWapiSessionDataInput. Property setters wrap values under their field names, and the
 * explicit GetPropertyValues yields the assigned ones in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateWapiSessionsOfUserClDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// GetPropertyValues treats any field whose Name is null as not set; every setter here stores a
	/// non-null name.
	/// </summary>
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createWapiSession;

	private InputPropertyInfo _attachWapiSession;

	private InputPropertyInfo _updateWapiSession;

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

	/// <summary>
	/// Reassigning replaces the previous entry rather than adding a second one, so at most one
	/// createWapiSession is yielded.
	/// </summary>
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
	/// An empty result means no operation was set on this instance.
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
