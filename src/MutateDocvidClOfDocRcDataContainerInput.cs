/*
 * Collects the operations a mutation can apply to a linked docvid record: delete by key, create,
 * attach or update. Setters store each value under its GraphQL field name, and GetPropertyValues
 * reports the ones that were assigned, so a caller can combine any of the four in one input.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateDocvidClOfDocRcDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createDocvidCl;

	private InputPropertyInfo _attachDocvidCl;

	private InputPropertyInfo _updateDocvidCl;

	/// <summary>
	/// Takes DocvidClPrimaryKeyInput, so the value names which record to remove.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<DocvidClPrimaryKeyInput>))]
	public QueryBuilderParameter<DocvidClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocvidClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocvidClDataInput>))]
	public QueryBuilderParameter<CreateDocvidClDataInput> CreateDocvidCl
    {
        get => (QueryBuilderParameter<CreateDocvidClDataInput>)_createDocvidCl.Value;
        set => _createDocvidCl = new InputPropertyInfo
			{
				Name = "createDocvidCl",
				Value = value
			};
    }

	/// <summary>
	/// Uses the update-data type; the server sees this as an attach only through the
	/// "attachDocvidCl" name set below.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
	public QueryBuilderParameter<UpdateDocvidClDataInput> AttachDocvidCl
    {
        get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_attachDocvidCl.Value;
        set => _attachDocvidCl = new InputPropertyInfo
			{
				Name = "attachDocvidCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocvidClDataInput>))]
	public QueryBuilderParameter<UpdateDocvidClDataInput> UpdateDocvidCl
    {
        get => (QueryBuilderParameter<UpdateDocvidClDataInput>)_updateDocvidCl.Value;
        set => _updateDocvidCl = new InputPropertyInfo
			{
				Name = "updateDocvidCl",
				Value = value
			};
    }

	/// <summary>
	/// Order is fixed by these checks, not by the order of the setter calls. An entry is yielded if
	/// its Name is set, which happens in its setter; assigning null still yields it with a null
	/// Value.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDocvidCl.Name != null)
			yield return _createDocvidCl;
		if(_attachDocvidCl.Name != null)
			yield return _attachDocvidCl;
		if(_updateDocvidCl.Name != null)
			yield return _updateDocvidCl;
	}
}
