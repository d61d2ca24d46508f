/*
 * Describes changes to a related prjRc inside an update: delete by primary key, create new data,
 * attach existing data, or update it. Each setter records a wire name with its value.
 * GetPropertyValues yields only the assigned operations, in the order delete, createPrjRc,
 * attachPrjRc, updatePrjRc.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutatePrjRcOfPrjReturnDataContainerInput
: IGraphQlInputObject
{
	/// <summary>
	/// Delete takes only the primary-key input, not a full data input.
	/// </summary>
	private InputPropertyInfo _delete;

	[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
	public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createPrjRc;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
	public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
	{
		get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
		set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
	}

	private InputPropertyInfo _attachPrjRc;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
	public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
	{
		get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
		set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
	}

	private InputPropertyInfo _updatePrjRc;

	/// <summary>
	/// AttachPrjRc and UpdatePrjRc share the type UpdatePrjRcDataInput. They differ only in the
	/// wire name the setter writes.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
	public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
	{
		get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; }
		set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }
	}

	/// <summary>
	/// Several operations may be assigned at once, and this method rejects no combination; each
	/// assigned one is yielded.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
			yield return _delete;
		if (_createPrjRc.Name != null)
			yield return _createPrjRc;
		if (_attachPrjRc.Name != null)
			yield return _attachPrjRc;
		if (_updatePrjRc.Name != null)
			yield return _updatePrjRc;
	}
}
