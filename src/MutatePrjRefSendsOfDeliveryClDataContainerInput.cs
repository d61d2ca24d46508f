/*
 * Collects the operations on linked PrjRefSend records in a GraphQL mutation input: delete by
 * primary key, create, attach and update. Each setter stores a new InputPropertyInfo holding the
 * field name and value. GetPropertyValues exposes the assigned entries so the query builder can
 * write them into the mutation.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutatePrjRefSendsOfDeliveryClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createPrjRefSend;

	private InputPropertyInfo _attachPrjRefSend;

	private InputPropertyInfo _updatePrjRefSend;

	/// <summary>
	/// Delete is typed with PrjRefSendPrimaryKeyInput, not with record data.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendPrimaryKeyInput>))]
	public QueryBuilderParameter<PrjRefSendPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<PrjRefSendPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
	public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend
    {
        get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value;
        set => _createPrjRefSend = new InputPropertyInfo
			{
				Name = "createPrjRefSend",
				Value = value
			};
    }

	/// <summary>
	/// Uses UpdatePrjRefSendDataInput, the same type as UpdatePrjRefSend; the emitted name is the
	/// only difference.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
	public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend
    {
        get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value;
        set => _attachPrjRefSend = new InputPropertyInfo
			{
				Name = "attachPrjRefSend",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
	public QueryBuilderParameter<UpdatePrjRefSendDataInput> UpdatePrjRefSend
    {
        get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_updatePrjRefSend.Value;
        set => _updatePrjRefSend = new InputPropertyInfo
			{
				Name = "updatePrjRefSend",
				Value = value
			};
    }

	/// <summary>
	/// The checks fix the output order as delete, create, attach, update. Setting UpdatePrjRefSend
	/// and CreatePrjRefSend yields "createPrjRefSend" then "updatePrjRefSend", whatever the order
	/// of the setter calls.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createPrjRefSend.Name != null)
			yield return _createPrjRefSend;
		if(_attachPrjRefSend.Name != null)
			yield return _attachPrjRefSend;
		if(_updatePrjRefSend.Name != null)
			yield return _updatePrjRefSend;
	}
}
