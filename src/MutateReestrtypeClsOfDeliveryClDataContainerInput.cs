/*
 * Holds the nested operations on a ReestrtypeCl record that can be sent inside a DeliveryCl
 * update: delete by ReestrtypeClPrimaryKeyInput, create with CreateReestrtypeClDataInput, or
 * attach and update with UpdateReestrtypeClDataInput. Each setter stores its wire name and value
 * in one private InputPropertyInfo. GetPropertyValues yields only the slots whose setter ran, in
 * the order delete, create, attach, update.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "MutateReestrtypeClsOfDeliveryClDataContainerInput".</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class MutateReestrtypeClsOfDeliveryClDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// A slot left at its default has a null Name and is skipped. Once set, it is emitted even if
	/// the value assigned was null.
	/// </summary>
	InputPropertyInfo _delete;
	InputPropertyInfo _createReestrtypeCl;
	InputPropertyInfo _attachReestrtypeCl;
	InputPropertyInfo _updateReestrtypeCl;

	[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClPrimaryKeyInput>))]
	public QueryBuilderParameter<ReestrtypeClPrimaryKeyInput> Delete
	{
		get
		{
			// The stored key object is itself an IGraphQlInputObject, whose single isnLclassif
			// field is reported the same way.
			return (QueryBuilderParameter<ReestrtypeClPrimaryKeyInput>)_delete.Value;
		}
		set
		{
			_delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
	public QueryBuilderParameter<CreateReestrtypeClDataInput> CreateReestrtypeCl
	{
		get
		{
			return (QueryBuilderParameter<CreateReestrtypeClDataInput>)_createReestrtypeCl.Value;
		}
		set
		{
			_createReestrtypeCl = new InputPropertyInfo { Name = "createReestrtypeCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
	public QueryBuilderParameter<UpdateReestrtypeClDataInput> AttachReestrtypeCl
	{
		get
		{
			return (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_attachReestrtypeCl.Value;
		}
		set
		{
			_attachReestrtypeCl = new InputPropertyInfo { Name = "attachReestrtypeCl", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
	public QueryBuilderParameter<UpdateReestrtypeClDataInput> UpdateReestrtypeCl
	{
		get
		{
			return (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_updateReestrtypeCl.Value;
		}
		set
		{
			_updateReestrtypeCl = new InputPropertyInfo { Name = "updateReestrtypeCl", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Setting UpdateReestrtypeCl and then Delete still yields delete first, because the output
		// follows this chain rather than the order of assignment.
		if (_delete.Name != null) yield return _delete;
		if (_createReestrtypeCl.Name != null) yield return _createReestrtypeCl;
		if (_attachReestrtypeCl.Name != null) yield return _attachReestrtypeCl;
		if (_updateReestrtypeCl.Name != null) yield return _updateReestrtypeCl;
	}
}
