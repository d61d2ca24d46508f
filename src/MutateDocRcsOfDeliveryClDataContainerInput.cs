/*
 * Bundles the operations that can be applied to a DocRc record from inside a DeliveryCl update:
 * delete by DocRcPrimaryKeyInput, create, attach or update. The four properties share one pattern.
 * The setter replaces a private InputPropertyInfo that carries the wire name and value, and the
 * getter casts the value back. GetPropertyValues then emits only the assigned slots, in
 * declaration order.
 */
using Newtonsoft.Json;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// <para>GraphQL object type "MutateDocRcsOfDeliveryClDataContainerInput".</para>
/// </summary>
#pragma warning disable CS0618
#pragma warning restore CS0618
[SuppressMessage ("Minor Code Smell", "S1104:Fields should not have public accessibility", Justification = "Auto-generated type.")]
public class MutateDocRcsOfDeliveryClDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// Slots start with a null Name. Each setter fills in both name and value, and the name is the
	/// only thing GetPropertyValues checks.
	/// </summary>
	InputPropertyInfo _delete;
	InputPropertyInfo _createDocRc;
	InputPropertyInfo _attachDocRc;
	InputPropertyInfo _updateDocRc;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
	public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
	{
		get
		{
			return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
		}
		set
		{
			_delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
	public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
	{
		get
		{
			return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
		}
		set
		{
			_createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
	public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
	{
		get
		{
			return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
		}
		set
		{
			// Attach reuses the update payload type but is sent under its own name, attachDocRc.
			_attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
	public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
	{
		get
		{
			return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
		}
		set
		{
			_updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Setting Delete twice keeps only the second key, because the setter replaces the whole
		// slot rather than adding to it.
		if (_delete.Name != null) yield return _delete;
		if (_createDocRc.Name != null) yield return _createDocRc;
		if (_attachDocRc.Name != null) yield return _attachDocRc;
		if (_updateDocRc.Name != null) yield return _updateDocRc;
	}
}
