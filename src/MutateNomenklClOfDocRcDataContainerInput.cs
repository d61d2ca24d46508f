/*
 * Describes delete, create, attach and update operations on a linked nomenkl record for a GraphQL
 * mutation input. Each property keeps one InputPropertyInfo; setting it again replaces the
 * previous entry. The query builder reads the assigned entries through the explicitly implemented
 * GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateNomenklClOfDocRcDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createNomenklCl;

	private InputPropertyInfo _attachNomenklCl;

	private InputPropertyInfo _updateNomenklCl;

	/// <summary>
	/// Newtonsoft.Json serializes this key through
	/// QueryBuilderParameterConverter&lt;NomenklClPrimaryKeyInput&gt;.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClPrimaryKeyInput>))]
	public QueryBuilderParameter<NomenklClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<NomenklClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
	public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl
    {
        get => (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value;
        set => _createNomenklCl = new InputPropertyInfo
			{
				Name = "createNomenklCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
	public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl
    {
        get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value;
        set => _attachNomenklCl = new InputPropertyInfo
			{
				Name = "attachNomenklCl",
				Value = value
			};
    }

	/// <summary>
	/// Shares UpdateNomenklClDataInput with AttachNomenklCl; only the recorded name
	/// "updateNomenklCl" differs.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
	public QueryBuilderParameter<UpdateNomenklClDataInput> UpdateNomenklCl
    {
        get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_updateNomenklCl.Value;
        set => _updateNomenklCl = new InputPropertyInfo
			{
				Name = "updateNomenklCl",
				Value = value
			};
    }

	/// <summary>
	/// Returns at most four entries in the order delete, createNomenklCl, attachNomenklCl,
	/// updateNomenklCl. If no setter has run, the sequence is empty.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createNomenklCl.Name != null)
			yield return _createNomenklCl;
		if(_attachNomenklCl.Name != null)
			yield return _attachNomenklCl;
		if(_updateNomenklCl.Name != null)
			yield return _updateNomenklCl;
	}
}
