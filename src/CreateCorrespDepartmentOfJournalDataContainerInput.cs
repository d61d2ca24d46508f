/*
 * Has the same shape as the other department container: CreateDepartment and AttachDepartment are
 * both optional, and each setter pairs its value with a fixed field name. GetPropertyValues
 * returns only the assigned pairs, create before attach.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS8618

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCorrespDepartmentOfJournalDataContainerInput : IGraphQlInputObject
    {
		InputPropertyInfo _createDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
		}

		InputPropertyInfo _attachDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IGraphQlInputObject reference. The iterator is lazy and reads the fields when
		/// enumerated, and if both properties are set both are yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null) yield return _createDepartment;
			if (_attachDepartment.Name != null) yield return _attachDepartment;
		}
	}
}
