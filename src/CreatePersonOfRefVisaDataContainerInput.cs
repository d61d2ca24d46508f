/*
 * Holds the optional create and attach inputs for the person slot of CreateRefVisaDataInput; its
 * two entries take department input types under the names createDepartment and attachDepartment. A
 * setter stores the name with the value, and GetPropertyValues yields only the entries that were
 * assigned, in declaration order.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Container input for creating or attaching person
    /// </summary>
    public class CreatePersonOfRefVisaDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Nothing ties these two fields together: a caller may assign both, and then both are
        /// yielded.
        /// </summary>
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        
        /// <summary>
        /// Property for input createDepartment
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment 
        { 
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            // A second assignment replaces the whole entry, so only the last value is sent and no
            // duplicate name appears.
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }
        
        /// <summary>
        /// Property for input attachDepartment
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment 
        { 
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The test is on Name, not Value, so a property set to null is still yielded.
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
