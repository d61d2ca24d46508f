/*
 * Holds up to four operations on a linked docgroup record in a GraphQL mutation input: delete by
 * primary key, create, attach or update. Each setter wraps its value in an InputPropertyInfo that
 * carries the GraphQL field name, and each getter casts the stored Value back to the property
 * type. The query builder reads the set entries through GetPropertyValues. Nothing in the class
 * stops several operations being set together.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateDocgroupClOfDocRcDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createDocgroupCl;

	private InputPropertyInfo _attachDocgroupCl;

	private InputPropertyInfo _updateDocgroupCl;

	/// <summary>
	/// Delete is keyed by DocgroupClPrimaryKeyInput, so it carries the identifying key rather than
	/// record data.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
	public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
	public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
    {
        get => (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;
        set => _createDocgroupCl = new InputPropertyInfo
			{
				Name = "createDocgroupCl",
				Value = value
			};
    }

	/// <summary>
	/// Attach and update share UpdateDocgroupClDataInput; the emitted field name is what separates
	/// them.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
	public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
    {
        get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;
        set => _attachDocgroupCl = new InputPropertyInfo
			{
				Name = "attachDocgroupCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
	public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
    {
        get => (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value;
        set => _updateDocgroupCl = new InputPropertyInfo
			{
				Name = "updateDocgroupCl",
				Value = value
			};
    }

	/// <summary>
	/// Yields the set entries in the fixed order delete, create, attach, update. For example,
	/// setting UpdateDocgroupCl and then Delete yields "delete" before "updateDocgroupCl".
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDocgroupCl.Name != null)
			yield return _createDocgroupCl;
		if(_attachDocgroupCl.Name != null)
			yield return _attachDocgroupCl;
		if(_updateDocgroupCl.Name != null)
			yield return _updateDocgroupCl;
	}
}
