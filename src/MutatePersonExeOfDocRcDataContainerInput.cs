/*
 * Holds the delete, create, attach and update operations for a linked record in a GraphQL mutation
 * input, typed with Department inputs. Each setter records its value with the GraphQL field name,
 * and each getter casts the stored Value back. GetPropertyValues hands the recorded entries to the
 * query builder in a fixed order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutatePersonExeOfDocRcDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createDepartment;

	private InputPropertyInfo _attachDepartment;

	private InputPropertyInfo _updateDepartment;

	/// <summary>
	/// Delete carries DepartmentPrimaryKeyInput, the key of the record to remove.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
	public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
        set => _delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
	public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo
			{
				Name = "createDepartment",
				Value = value
			};
    }

	/// <summary>
	/// Attach and update both take UpdateDepartmentDataInput; the field names "attachDepartment"
	/// and "updateDepartment" tell them apart.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
	public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo
			{
				Name = "attachDepartment",
				Value = value
			};
    }

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
	public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
        set => _updateDepartment = new InputPropertyInfo
			{
				Name = "updateDepartment",
				Value = value
			};
    }

	/// <summary>
	/// Yields "delete", "createDepartment", "attachDepartment", then "updateDepartment", skipping
	/// any whose setter never ran. For example, setting only CreateDepartment yields a single
	/// entry.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDepartment.Name != null)
			yield return _createDepartment;
		if(_attachDepartment.Name != null)
			yield return _attachDepartment;
		if(_updateDepartment.Name != null)
			yield return _updateDepartment;
	}
}
