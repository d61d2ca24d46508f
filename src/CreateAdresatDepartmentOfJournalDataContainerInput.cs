/*
 * Carries two optional department inputs: CreateDepartment as a CreateDepartmentDataInput and
 * AttachDepartment as an UpdateDepartmentDataInput. Only the ones that were assigned are exposed
 * through IGraphQlInputObject. Each setter stores its value with a fixed field name, and
 * GetPropertyValues yields the stored entries in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS8618

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAdresatDepartmentOfJournalDataContainerInput : IGraphQlInputObject
    {
		InputPropertyInfo _createDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
		public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
		{
			get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
			// Assigning null still stores the name, so the field is yielded with a null Value
			// rather than left out.
			set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
		}

		InputPropertyInfo _attachDepartment;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
		public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
		{
			get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
			set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createDepartment.Name != null) yield return _createDepartment;
			if (_attachDepartment.Name != null) yield return _attachDepartment;
		}
	}
}
