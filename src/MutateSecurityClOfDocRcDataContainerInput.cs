/*
 * Holds the delete, create, attach and update operations on a linked security record in a GraphQL
 * mutation input. Each setter replaces its field with a new InputPropertyInfo naming the GraphQL
 * field, and each getter casts the stored Value back. GetPropertyValues lets the query builder
 * read the entries that have been assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateSecurityClOfDocRcDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createSecurityCl;

	private InputPropertyInfo _attachSecurityCl;

	private InputPropertyInfo _updateSecurityCl;

	/// <summary>
	/// Delete carries SecurityClPrimaryKeyInput, so it identifies the record to remove by key.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<SecurityClPrimaryKeyInput>))]
	public QueryBuilderParameter<SecurityClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<SecurityClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSecurityClDataInput>))]
	public QueryBuilderParameter<CreateSecurityClDataInput> CreateSecurityCl
    {
        get => (QueryBuilderParameter<CreateSecurityClDataInput>)_createSecurityCl.Value;
        set => _createSecurityCl = new InputPropertyInfo
			{
				Name = "createSecurityCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
	public QueryBuilderParameter<UpdateSecurityClDataInput> AttachSecurityCl
    {
        get => (QueryBuilderParameter<UpdateSecurityClDataInput>)_attachSecurityCl.Value;
        set => _attachSecurityCl = new InputPropertyInfo
			{
				Name = "attachSecurityCl",
				Value = value
			};
    }

	/// <summary>
	/// Same UpdateSecurityClDataInput type as AttachSecurityCl; only "updateSecurityCl" in the
	/// entry marks it as an update.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSecurityClDataInput>))]
	public QueryBuilderParameter<UpdateSecurityClDataInput> UpdateSecurityCl
    {
        get => (QueryBuilderParameter<UpdateSecurityClDataInput>)_updateSecurityCl.Value;
        set => _updateSecurityCl = new InputPropertyInfo
			{
				Name = "updateSecurityCl",
				Value = value
			};
    }

	/// <summary>
	/// Yields the set entries as delete, create, attach, update, in that order. Setting all four
	/// gives four entries; setting none gives an empty sequence.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createSecurityCl.Name != null)
			yield return _createSecurityCl;
		if(_attachSecurityCl.Name != null)
			yield return _attachSecurityCl;
		if(_updateSecurityCl.Name != null)
			yield return _updateSecurityCl;
	}
}
