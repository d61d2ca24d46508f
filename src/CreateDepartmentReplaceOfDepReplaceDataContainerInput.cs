/*
 * Carries two nested department inputs: CreateDepartment wraps a CreateDepartmentDataInput, and
 * AttachDepartment wraps an UpdateDepartmentDataInput. Like the other input types, a setter
 * records the field name alongside the value, and GetPropertyValues yields only the fields that
 * were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreateDepartmentReplaceOfDepReplaceDataContainerInput
    /// </summary>
    public class CreateDepartmentReplaceOfDepReplaceDataContainerInput
        : IGraphQlInputObject
    {
        InputPropertyInfo _createDepartment;
        /// <summary>
        /// CreateDepartmentDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        { 
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            // Assigning null still stores the "createDepartment" name, so the field counts as set.
            set { _createDepartment = new InputPropertyInfo() { Name = "createDepartment", Value = value }; }
        }

		InputPropertyInfo _attachDepartment;
        /// <summary>
        /// UpdateDepartmentDataInput
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        { 
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            set { _attachDepartment = new InputPropertyInfo() { Name = "attachDepartment", Value = value }; }
        }

        /// <summary>
        /// If both fields are assigned, both are yielded, createDepartment before attachDepartment,
        /// whatever order they were set in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name != null)  yield return _createDepartment;
            if (_attachDepartment.Name != null)  yield return _attachDepartment;
        }
    }
}
