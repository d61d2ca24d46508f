/*
 * Describes changes to the prjReturns related to a prjRc: delete by primary key, create, attach or
 * update. Assigned operations are kept in backing fields with their wire names. They are reported
 * to the query builder in the order delete, createPrjReturn, attachPrjReturn, updatePrjReturn.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutatePrjReturnsOfPrjRcDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	/// <summary>
	/// PrjReturnPrimaryKeyInput carries only isnPrjReturn, so a delete names the record by that
	/// single value.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<PrjReturnPrimaryKeyInput>))]
	public QueryBuilderParameter<PrjReturnPrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<PrjReturnPrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createPrjReturn;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjReturnDataInput>))]
	public QueryBuilderParameter<CreatePrjReturnDataInput> CreatePrjReturn
	{
		get { return (QueryBuilderParameter<CreatePrjReturnDataInput>)_createPrjReturn.Value; }
		set { _createPrjReturn = new InputPropertyInfo { Name = "createPrjReturn", Value = value }; }
	}

	private InputPropertyInfo _attachPrjReturn;

	/// <summary>
	/// Attach and update both take UpdatePrjReturnDataInput; only the wire name differs.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjReturnDataInput>))]
	public QueryBuilderParameter<UpdatePrjReturnDataInput> AttachPrjReturn
	{
		get { return (QueryBuilderParameter<UpdatePrjReturnDataInput>)_attachPrjReturn.Value; }
		set { _attachPrjReturn = new InputPropertyInfo { Name = "attachPrjReturn", Value = value }; }
	}

	private InputPropertyInfo _updatePrjReturn;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjReturnDataInput>))]
	public QueryBuilderParameter<UpdatePrjReturnDataInput> UpdatePrjReturn
	{
		get { return (QueryBuilderParameter<UpdatePrjReturnDataInput>)_updatePrjReturn.Value; }
		set { _updatePrjReturn = new InputPropertyInfo { Name = "updatePrjReturn", Value = value }; }
	}

	/// <summary>
	/// A field set to null is still yielded, because the setter assigns Name whatever the value.
	/// Only fields that were never assigned are skipped.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
			yield return _delete;
		if (_createPrjReturn.Name != null)
			yield return _createPrjReturn;
		if (_attachPrjReturn.Name != null)
			yield return _attachPrjReturn;
		if (_updatePrjReturn.Name != null)
			yield return _updatePrjReturn;
	}
}
