/*
 * Lists the operations a caller may request on the prjVisaSigns related to a prjRc: delete by key,
 * create, attach or update. Setters pair each value with its wire name. GetPropertyValues,
 * reachable only through the IGraphQlInputObject interface, reports just the assigned operations
 * in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutatePrjVisaSignsOfPrjRcDataContainerInput
: IGraphQlInputObject
{
	/// <summary>
	/// This slot stays at its default until Delete is assigned, and its null Name keeps it out of
	/// the output.
	/// </summary>
	private InputPropertyInfo _delete;

	[JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
	public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createPrjVisaSign;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
	public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign
	{
		get { return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; }
		set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; }
	}

	private InputPropertyInfo _attachPrjVisaSign;

	/// <summary>
	/// Attach reuses the update data type, so attaching and updating send the same shape under
	/// different names.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
	public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign
	{
		get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; }
		set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; }
	}

	private InputPropertyInfo _updatePrjVisaSign;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
	public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign
	{
		get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value; }
		set { _updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value }; }
	}

	/// <summary>
	/// Because the method is an iterator, the fields are read when the sequence is enumerated, not
	/// when it is obtained. Assignments made in between are therefore seen.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
			yield return _delete;
		if (_createPrjVisaSign.Name != null)
			yield return _createPrjVisaSign;
		if (_attachPrjVisaSign.Name != null)
			yield return _attachPrjVisaSign;
		if (_updatePrjVisaSign.Name != null)
			yield return _updatePrjVisaSign;
	}
}
