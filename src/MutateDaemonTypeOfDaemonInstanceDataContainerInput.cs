/*
 * Container of actions on the daemon type of a daemon instance, used by
 * UpdateDaemonInstanceDataInput.DaemonType. It can delete by DaemonTypePrimaryKeyInput, create
 * with CreateDaemonTypeDataInput, or attach or update with UpdateDaemonTypeDataInput. Each setter
 * replaces its private slot with the value and its field name. GetPropertyValues later yields the
 * assigned slots in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDaemonTypeOfDaemonInstanceDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		InputPropertyInfo _createDaemonType;
		InputPropertyInfo _attachDaemonType;
		InputPropertyInfo _updateDaemonType;

		/// <summary>
		/// The JsonConverter attribute makes Json.NET use QueryBuilderParameterConverter for this
		/// property instead of its default handling.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypePrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonTypePrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<DaemonTypePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeDataInput>))]
		public QueryBuilderParameter<CreateDaemonTypeDataInput> CreateDaemonType
		{ 
			get => (QueryBuilderParameter<CreateDaemonTypeDataInput>)_createDaemonType.Value;
			set => _createDaemonType = new InputPropertyInfo { Name = "createDaemonType", Value = value };
		}

		/// <summary>
		/// Attach reuses the update payload type, UpdateDaemonTypeDataInput.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeDataInput> AttachDaemonType
		{ 
			get => (QueryBuilderParameter<UpdateDaemonTypeDataInput>)_attachDaemonType.Value;
			set => _attachDaemonType = new InputPropertyInfo { Name = "attachDaemonType", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeDataInput> UpdateDaemonType
		{ 
			get => (QueryBuilderParameter<UpdateDaemonTypeDataInput>)_updateDaemonType.Value;
			set => _updateDaemonType = new InputPropertyInfo { Name = "updateDaemonType", Value = value };
		}

		/// <summary>
		/// With no property assigned, the sequence is empty; with only CreateDaemonType set, it
		/// yields one entry named createDaemonType.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_delete.Name != null)
			yield return _delete;
		if (_createDaemonType.Name != null)
			yield return _createDaemonType;
		if (_attachDaemonType.Name != null)
			yield return _attachDaemonType;
		if (_updateDaemonType.Name != null)
			yield return _updateDaemonType;
		}
	}
}
