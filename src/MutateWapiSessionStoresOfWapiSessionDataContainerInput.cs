/*
 * Carries session store operations and serves as the element type of the
 * UpdateWapiSessionDataInput.WapiSessionStores collection: delete by
 * WapiSessionStorePrimaryKeyInput (islSid plus valueId), createWapiSessionStore from
 * CreateWapiSessionStoreDataInput, and attach or update from UpdateWapiSessionStoreDataInput. Each
 * collection element is its own instance, so different elements can carry different operations.
 * GetPropertyValues lists just the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateWapiSessionStoresOfWapiSessionDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createWapiSessionStore;

	private InputPropertyInfo _attachWapiSessionStore;

	private InputPropertyInfo _updateWapiSessionStore;

	/// <summary>
	/// This key pairs islSid with valueId, unlike the session key, which has islSid alone.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<WapiSessionStorePrimaryKeyInput>))]
	public QueryBuilderParameter<WapiSessionStorePrimaryKeyInput> Delete
	{
		get
		{
			return (QueryBuilderParameter<WapiSessionStorePrimaryKeyInput>)_delete.Value;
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
	/// The create input nests a container that can only create or attach a session, while the
	/// update input nests one that can also delete or update it.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateWapiSessionStoreDataInput>))]
	public QueryBuilderParameter<CreateWapiSessionStoreDataInput> CreateWapiSessionStore
	{
		get
		{
			return (QueryBuilderParameter<CreateWapiSessionStoreDataInput>)_createWapiSessionStore.Value;
		}
		set
		{
			_createWapiSessionStore = new InputPropertyInfo
			{
				Name = "createWapiSessionStore",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionStoreDataInput>))]
	public QueryBuilderParameter<UpdateWapiSessionStoreDataInput> AttachWapiSessionStore
	{
		get
		{
			return (QueryBuilderParameter<UpdateWapiSessionStoreDataInput>)_attachWapiSessionStore.Value;
		}
		set
		{
			_attachWapiSessionStore = new InputPropertyInfo
			{
				Name = "attachWapiSessionStore",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateWapiSessionStoreDataInput>))]
	public QueryBuilderParameter<UpdateWapiSessionStoreDataInput> UpdateWapiSessionStore
	{
		get
		{
			return (QueryBuilderParameter<UpdateWapiSessionStoreDataInput>)_updateWapiSessionStore.Value;
		}
		set
		{
			_updateWapiSessionStore = new InputPropertyInfo
			{
				Name = "updateWapiSessionStore",
				Value = value
			};
		}
	}

	/// <summary>
	/// Example: with only CreateWapiSessionStore set, a single entry named createWapiSessionStore
	/// is yielded.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
		{
			yield return _delete;
		}
		if (_createWapiSessionStore.Name != null)
		{
			yield return _createWapiSessionStore;
		}
		if (_attachWapiSessionStore.Name != null)
		{
			yield return _attachWapiSessionStore;
		}
		if (_updateWapiSessionStore.Name != null)
		{
			yield return _updateWapiSessionStore;
		}
	}
}
