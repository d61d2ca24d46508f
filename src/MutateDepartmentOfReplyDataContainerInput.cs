/*
 * Holds the four ways a department related to a reply can be changed: delete by
 * DepartmentPrimaryKeyInput, create from CreateDepartmentDataInput, or attach or update, which
 * both take UpdateDepartmentDataInput. UpdateReplyDataInput keeps this container in its department
 * field. GetPropertyValues reports only the branches a caller assigned, in the order delete,
 * create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Nothing here limits a caller to one branch; every branch that is assigned is reported.
	/// </summary>
	public class MutateDepartmentOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete 
		{
			get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment 
		{
			get { return (QueryBuilderParameter<CreateDepartmentDataInput>) _createDepartment.Value; }
			set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
		}
		
		/// <summary>
		/// Attach and update share the UpdateDepartmentDataInput type, so only the reported name,
		/// attachDepartment or updateDepartment, tells them apart.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment 
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>) _attachDepartment.Value; }
			set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment 
		{
			get { return (QueryBuilderParameter<UpdateDepartmentDataInput>) _updateDepartment.Value; }
			set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
		}

		/// <summary>
		/// Entries are yielded lazily. A branch set to null is still reported, because its setter
		/// gave it a Name.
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
