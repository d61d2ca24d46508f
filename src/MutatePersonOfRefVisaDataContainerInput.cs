/*
 * Holds the operations on the person slot of UpdateRefVisaDataInput, each taking a department
 * input: delete by primary key, create, attach and update. Setters store the GraphQL field name
 * with the value, and GetPropertyValues yields only the assigned operations in the fixed order
 * delete, createDepartment, attachDepartment, updateDepartment. Any number of them may be set at
 * once, and each assigned one is passed on.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Container input for mutating person
    /// </summary>
    public class MutatePersonOfRefVisaDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the setter writes Name, so a null name marks an operation the caller never set.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;
        
        /// <summary>
        /// Property for input delete
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete 
        { 
            // Delete takes DepartmentPrimaryKeyInput, a key that picks out the record rather than
            // its data.
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        
        /// <summary>
        /// Property for input createDepartment
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment 
        { 
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }
        
        /// <summary>
        /// Property for input attachDepartment
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment 
        { 
            // AttachDepartment and UpdateDepartment share the UpdateDepartmentDataInput type; the
            // stored name is the only difference between them.
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }
        
        /// <summary>
        /// Property for input updateDepartment
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment 
        { 
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
            set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning AttachDepartment and then CreateDepartment yields
            // createDepartment before attachDepartment, because the checks run in field order.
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
                // A property set to null keeps its name and is yielded as an explicit null.
                yield return _updateDepartment;
            }
        }
    }
}
