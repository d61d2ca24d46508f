/*
 * Input object nested as the department value of UpdateForumDueDataInput, carrying up to four
 * operations on the related department. Delete takes a DepartmentPrimaryKeyInput, create takes
 * CreateDepartmentDataInput, and attach and update both take UpdateDepartmentDataInput. Each
 * setter stores its value with a fixed wire name, and GetPropertyValues returns the entries whose
 * Name is non-null, in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateDepartmentOfForumDueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;
		private InputPropertyInfo _updateDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
		public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value}; }
		/// <summary>
		/// Attach and update share one payload type and differ only in the wire name their setters
		/// record.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value}; }

		/// <summary>
		/// Any combination of the four can be yielded, because no check limits the object to one
		/// operation. Example: setting only UpdateDepartment and then Delete yields delete first,
		/// then updateDepartment.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
			if (_updateDepartment.Name != null)
				yield return _updateDepartment;
		}
	}
}
