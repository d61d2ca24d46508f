/*
 * Offers two department inputs: CreateDepartment with creation data and AttachDepartment with
 * update data. Each setter stores its value as a named parameter entry. GetPropertyValues, used
 * through IGraphQlInputObject, yields only the entries whose setters have run, createDepartment
 * before attachDepartment.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateLinkDepartmentOfOrganizClDataContainerInput: IGraphQlInputObject
	{
        private InputPropertyInfo _createDepartment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value  };
        }
        private InputPropertyInfo _attachDepartment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value  };
        }


        /// <summary>
        /// Nothing makes the two members exclusive: if both are set both are yielded in that order,
        /// and if neither is set the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null)
            {
                yield return _createDepartment;
            }

            if (_attachDepartment.Name != null)
            {
                yield return _attachDepartment;
            }
        }
	}
}
