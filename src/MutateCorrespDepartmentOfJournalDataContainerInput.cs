/*
 * Holds optional delete, create, attach and update operations for the department entry used as
 * UpdateJournalDataInput.CorrespDepartment. Each setter wraps its QueryBuilderParameter in an
 * InputPropertyInfo named after the operation. GetPropertyValues returns the assigned entries
 * lazily, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The data for Mutate CORRESP_DEPARTMENT of JOURNAL
/// </summary>
public class MutateCorrespDepartmentOfJournalDataContainerInput : IGraphQlInputObject
{
	#region Private fields

	/// <summary>
	/// None of these fields is assigned at construction, so an instance whose setters never ran
	/// yields an empty sequence.
	/// </summary>
	private InputPropertyInfo _delete;
	private InputPropertyInfo _createDepartment;
	private InputPropertyInfo _attachDepartment;
	private InputPropertyInfo _updateDepartment;

	#endregion
	
	#region Public properties
	
	[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
	public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
	{
		get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
		// Assigning null still stores the name "delete", so the entry is yielded with a null value
		// rather than skipped. Assigning again replaces the earlier entry, so the last assignment
		// wins.
		set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
	public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
	{
		get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
		set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
	public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
	{
		get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
		set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
	public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
	{
		get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
		set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
	}
	#endregion

	/// <summary>
	/// This is an explicit interface implementation, callable only through an IGraphQlInputObject
	/// reference. For example, with CreateDepartment set before Delete, it still yields delete
	/// first and then createDepartment.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null) yield return _delete;
		
		if (_createDepartment.Name != null) yield return _createDepartment;
		
		if (_attachDepartment.Name != null) yield return _attachDepartment;
		
		if (_updateDepartment.Name != null) yield return _updateDepartment;
		
	}
}
