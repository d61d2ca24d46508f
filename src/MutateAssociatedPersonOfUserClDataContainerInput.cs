/*
 * Offers delete, createDepartment, attachDepartment and updateDepartment entries, typed with the
 * same department inputs as the associated-department container: DepartmentPrimaryKeyInput,
 * CreateDepartmentDataInput and UpdateDepartmentDataInput. The setters store values with their
 * field names, and GetPropertyValues returns the set entries in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateAssociatedPersonOfUserClDataContainerInput : IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	private InputPropertyInfo _createDepartment;

	private InputPropertyInfo _attachDepartment;

	private InputPropertyInfo _updateDepartment;

	/// <summary>
	/// The getter casts the stored Value back to the declared parameter type; the JsonConverter
	/// attribute makes Json.NET use QueryBuilderParameterConverter for this property.
	/// </summary>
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
	/// Explicit interface implementation, so it is reached only through an IGraphQlInputObject
	/// reference; an entry set to null is still returned, which keeps a field set to null apart
	/// from one never set.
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
