/*
 * Input object nested as the department value of CreateForumDueDataInput, with two optional
 * fields: createDepartment and attachDepartment. Each setter stores its value together with a
 * fixed wire name, and GetPropertyValues returns only the fields whose Name is set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDepartmentOfForumDueDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDepartment;
		private InputPropertyInfo _attachDepartment;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value}; }

		/// <summary>
		/// Yields in the fixed order createDepartment then attachDepartment, whatever order the
		/// setters ran in. A property assigned null is still yielded, with a null value, because
		/// its setter has already recorded the name.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null)
				yield return _createDepartment;
			if (_attachDepartment.Name != null)
				yield return _attachDepartment;
		}
	}
}
