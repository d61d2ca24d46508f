/*
 * Container of actions on one daemon instance bind that belongs to a daemon instance. It can
 * delete by the two-part DaemonInstanceBindPrimaryKeyInput, create with
 * CreateDaemonInstanceBindDataInput, or attach or update with UpdateDaemonInstanceBindDataInput.
 * UpdateDaemonInstanceDataInput.DaemonInstanceBinds carries a collection of these containers, so
 * each element holds its own action. Values flow in through the setters and out through
 * GetPropertyValues, which skips unassigned slots.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDaemonInstanceBindsOfDaemonInstanceDataContainerInput : IGraphQlInputObject
	{
		InputPropertyInfo _delete;
		InputPropertyInfo _createDaemonInstanceBind;
		InputPropertyInfo _attachDaemonInstanceBind;
		InputPropertyInfo _updateDaemonInstanceBind;

		/// <summary>
		/// Delete carries a DaemonInstanceBindPrimaryKeyInput, which itself yields only the key
		/// parts that were assigned on it.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindPrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonInstanceBindPrimaryKeyInput> Delete
		{ 
			get => (QueryBuilderParameter<DaemonInstanceBindPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonInstanceBindDataInput>))]
		public QueryBuilderParameter<CreateDaemonInstanceBindDataInput> CreateDaemonInstanceBind
		{ 
			get => (QueryBuilderParameter<CreateDaemonInstanceBindDataInput>)_createDaemonInstanceBind.Value;
			// Setting this to null still marks the slot as assigned: the name is stored and the
			// entry is yielded with a null value.
			set => _createDaemonInstanceBind = new InputPropertyInfo { Name = "createDaemonInstanceBind", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
		public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> AttachDaemonInstanceBind
		{ 
			get => (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_attachDaemonInstanceBind.Value;
			set => _attachDaemonInstanceBind = new InputPropertyInfo { Name = "attachDaemonInstanceBind", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonInstanceBindDataInput>))]
		public QueryBuilderParameter<UpdateDaemonInstanceBindDataInput> UpdateDaemonInstanceBind
		{ 
			get => (QueryBuilderParameter<UpdateDaemonInstanceBindDataInput>)_updateDaemonInstanceBind.Value;
			set => _updateDaemonInstanceBind = new InputPropertyInfo { Name = "updateDaemonInstanceBind", Value = value };
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if (_delete.Name != null)
			yield return _delete;
		if (_createDaemonInstanceBind.Name != null)
			yield return _createDaemonInstanceBind;
		if (_attachDaemonInstanceBind.Name != null)
			yield return _attachDaemonInstanceBind;
		if (_updateDaemonInstanceBind.Name != null)
			yield return _updateDaemonInstanceBind;
		}
	}
}
