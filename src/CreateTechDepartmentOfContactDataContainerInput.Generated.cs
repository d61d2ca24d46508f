/*
 * Offers two department inputs for the contact input's TechDepartment property: CreateDepartment
 * with creation data or AttachDepartment with update data. Each setter records a named entry, and
 * GetPropertyValues yields only the ones set, createDepartment first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateTechDepartmentOfContactDataContainerInput: IGraphQlInputObject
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
        /// The two members are not exclusive here; whichever combination is assigned is reported
        /// unchanged, and a later assignment to either replaces its earlier entry rather than
        /// adding another.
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
