/*
 * Describes the operations a mutation can apply to linked RefSend records: delete by key, create,
 * attach or update. Setters record named entries, and GetPropertyValues returns the recorded ones
 * to the query builder.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateRefSendsOfDeliveryClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createRefSend;

	private InputPropertyInfo _attachRefSend;

	private InputPropertyInfo _updateRefSend;

	/// <summary>
	/// Newtonsoft.Json writes this through
	/// QueryBuilderParameterConverter&lt;RefSendPrimaryKeyInput&gt;; the value is a key, not record
	/// data.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
	public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<RefSendPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
	public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
    {
        get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
        set => _createRefSend = new InputPropertyInfo
			{
				Name = "createRefSend",
				Value = value
			};
    }

	/// <summary>
	/// Attach and update take the same UpdateRefSendDataInput; only the recorded field name
	/// differs.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
	public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
    {
        get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
        set => _attachRefSend = new InputPropertyInfo
			{
				Name = "attachRefSend",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
	public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend
    {
        get => (QueryBuilderParameter<UpdateRefSendDataInput>)_updateRefSend.Value;
        set => _updateRefSend = new InputPropertyInfo
			{
				Name = "updateRefSend",
				Value = value
			};
    }

	/// <summary>
	/// Yields up to four entries: delete, createRefSend, attachRefSend, updateRefSend. For example,
	/// setting AttachRefSend twice yields one "attachRefSend" entry holding the second value.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createRefSend.Name != null)
			yield return _createRefSend;
		if(_attachRefSend.Name != null)
			yield return _attachRefSend;
		if(_updateRefSend.Name != null)
			yield return _updateRefSend;
	}
}
