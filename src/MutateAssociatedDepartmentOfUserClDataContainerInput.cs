/*
 * Groups up to four department operations: delete by DepartmentPrimaryKeyInput, createDepartment
 * from CreateDepartmentDataInput, and attachDepartment or updateDepartment, both from
 * UpdateDepartmentDataInput. Each setter stores the value with its field name, and
 * GetPropertyValues reports only the operations that were set, in the order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateAssociatedDepartmentOfUserClDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// Each field counts as unset until its property is assigned; a setter replaces the whole
	/// InputPropertyInfo, so the last assignment wins.
	/// </summary>
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createDepartment;

	private InputPropertyInfo _attachDepartment;

	private InputPropertyInfo _updateDepartment;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
	public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
	{
		get
		{
			return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
		}
		set
		{
			_delete = new InputPropertyInfo
			{
				Name = "delete",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
	public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
	{
		get
		{
			return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
		}
		set
		{
			_createDepartment = new InputPropertyInfo
			{
				Name = "createDepartment",
				Value = value
			};
		}
	}

	/// <summary>
	/// Attach and update share the UpdateDepartmentDataInput type and differ only in the field name
	/// they are sent under.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
	public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
	{
		get
		{
			return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
		}
		set
		{
			_attachDepartment = new InputPropertyInfo
			{
				Name = "attachDepartment",
				Value = value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
	public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
	{
		get
		{
			return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
		}
		set
		{
			_updateDepartment = new InputPropertyInfo
			{
				Name = "updateDepartment",
				Value = value
			};
		}
	}

	/// <summary>
	/// Nothing here stops several operations from being set at once; with Delete and
	/// UpdateDepartment both set, both are yielded, delete first.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
		{
			yield return _delete;
		}
		if (_createDepartment.Name != null)
		{
			yield return _createDepartment;
		}
		if (_attachDepartment.Name != null)
		{
			yield return _attachDepartment;
		}
		if (_updateDepartment.Name != null)
		{
			yield return _updateDepartment;
		}
	}
}
