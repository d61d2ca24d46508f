/*
 * Holds the delete, create, attach and update choices for a linked reestrtype record inside a
 * GraphQL mutation input. Every property setter pairs its value with a GraphQL field name in an
 * InputPropertyInfo, and every getter casts that Value back to the property's parameter type. The
 * query builder gets the assigned pairs from GetPropertyValues; nothing here limits how many are
 * set at once.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateReestrtypeClOfDepReestrTypeDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createReestrtypeCl;

	private InputPropertyInfo _attachReestrtypeCl;

	private InputPropertyInfo _updateReestrtypeCl;

	/// <summary>
	/// Delete takes ReestrtypeClPrimaryKeyInput, identifying the record by key.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClPrimaryKeyInput>))]
	public QueryBuilderParameter<ReestrtypeClPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<ReestrtypeClPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateReestrtypeClDataInput>))]
	public QueryBuilderParameter<CreateReestrtypeClDataInput> CreateReestrtypeCl
    {
        get => (QueryBuilderParameter<CreateReestrtypeClDataInput>)_createReestrtypeCl.Value;
        set => _createReestrtypeCl = new InputPropertyInfo
			{
				Name = "createReestrtypeCl",
				Value = value
			};
    }

	/// <summary>
	/// Attach shares UpdateReestrtypeClDataInput with update; the name "attachReestrtypeCl" marks
	/// the intent.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
	public QueryBuilderParameter<UpdateReestrtypeClDataInput> AttachReestrtypeCl
    {
        get => (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_attachReestrtypeCl.Value;
        set => _attachReestrtypeCl = new InputPropertyInfo
			{
				Name = "attachReestrtypeCl",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReestrtypeClDataInput>))]
	public QueryBuilderParameter<UpdateReestrtypeClDataInput> UpdateReestrtypeCl
    {
        get => (QueryBuilderParameter<UpdateReestrtypeClDataInput>)_updateReestrtypeCl.Value;
        set => _updateReestrtypeCl = new InputPropertyInfo
			{
				Name = "updateReestrtypeCl",
				Value = value
			};
    }

	/// <summary>
	/// Emits entries in declaration order and skips unset ones. Assigning null still counts as set,
	/// so that entry is emitted with a null Value.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createReestrtypeCl.Name != null)
			yield return _createReestrtypeCl;
		if(_attachReestrtypeCl.Name != null)
			yield return _attachReestrtypeCl;
		if(_updateReestrtypeCl.Name != null)
			yield return _updateReestrtypeCl;
	}
}
