/*
 * Describes nested operations on a DeliveryCl record as a GraphQL input object: delete by primary
 * key, create from CreateDeliveryClDataInput, or attach and update, which both take
 * UpdateDeliveryClDataInput. Each setter packs its wire name and typed value into a private
 * InputPropertyInfo, and each getter casts that value back. GetPropertyValues emits the assigned
 * slots in the fixed order delete, create, attach, update. The code sets no limit on how many of
 * the four are assigned.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "MutateDeliveryClOfDocRcDataContainerInput".</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class MutateDeliveryClOfDocRcDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// An unassigned slot keeps a null Name and is left out of the output; assigning null still
	/// records the name.
	/// </summary>
	InputPropertyInfo _delete;
	InputPropertyInfo _createDeliveryCl;
	InputPropertyInfo _attachDeliveryCl;
	InputPropertyInfo _updateDeliveryCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DeliveryClPrimaryKeyInput>))]
	public QueryBuilderParameter<DeliveryClPrimaryKeyInput> Delete
	{
		get
		{
			// The cast holds because only the Delete setter writes this slot.
			return (QueryBuilderParameter<DeliveryClPrimaryKeyInput>)_delete.Value;
		}
		set
		{
			_delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
	public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
	{
		get
		{
			return (QueryBuilderParameter<CreateDeliveryClDataInput>)_createDeliveryCl.Value;
		}
		set
		{
			_createDeliveryCl = new InputPropertyInfo { Name = "createDeliveryCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
	public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
	{
		get
		{
			return (QueryBuilderParameter<UpdateDeliveryClDataInput>)_attachDeliveryCl.Value;
		}
		set
		{
			_attachDeliveryCl = new InputPropertyInfo { Name = "attachDeliveryCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
	public QueryBuilderParameter<UpdateDeliveryClDataInput> UpdateDeliveryCl
	{
		get
		{
			return (QueryBuilderParameter<UpdateDeliveryClDataInput>)_updateDeliveryCl.Value;
		}
		set
		{
			_updateDeliveryCl = new InputPropertyInfo { Name = "updateDeliveryCl", Value = value };
		}
	}

	/// <summary>
	/// This is an explicit interface member, reachable only through an IGraphQlInputObject
	/// reference.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null) yield return _delete;
		if (_createDeliveryCl.Name != null) yield return _createDeliveryCl;
		if (_attachDeliveryCl.Name != null) yield return _attachDeliveryCl;
		if (_updateDeliveryCl.Name != null) yield return _updateDeliveryCl;
	}
}
