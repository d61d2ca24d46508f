/*
 * Collects the nested person value of a DocWho update input as four optional operations. delete
 * takes a DepartmentPrimaryKeyInput and createDepartment takes a CreateDepartmentDataInput, while
 * attachDepartment and updateDepartment both take an UpdateDepartmentDataInput. It has the create
 * and attach members of CreatePersonOfDocWhoDataContainerInput plus delete and update.
 * UpdateDocWhoDataInput.Person holds it, and GetPropertyValues reports only the operations that
 * were assigned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutatePersonOfDocWhoDataContainerInput : IGraphQlInputObject
	{
		/// <summary>
		/// The key type is DepartmentPrimaryKeyInput, which matches the Department-typed value
		/// types of the create, attach and update members.
		/// </summary>
		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
		{
			get
			{
				return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
			}
			set
			{
				_delete = new InputPropertyInfo { Name = "delete", Value = value };
			}
		}		
		private InputPropertyInfo _createDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get
			{
				return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			}
			set
			{
				_createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
			}
		}		
		private InputPropertyInfo _attachDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get
			{
				return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			}
			set
			{
				_attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
			}
		}		
		/// <summary>
		/// updateDepartment stores the same value type as attachDepartment but records a different
		/// field name.
		/// </summary>
		private InputPropertyInfo _updateDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
		{
			get
			{
				return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
			}
			set
			{
				_updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
			}
		}
		/// <summary>
		/// Yields delete, createDepartment, attachDepartment and updateDepartment in that order,
		/// each only if its setter has run. Assigning null still counts as set.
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
}
#pragma warning restore //Restore all warnings
