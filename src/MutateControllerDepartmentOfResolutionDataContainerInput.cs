/*
 * Collects the operations a nested GraphQL input can apply to one department: delete by key,
 * create, attach or update. Values reach the private InputPropertyInfo slots through the property
 * setters, each of which pairs the value with its fixed GraphQL field name. GetPropertyValues
 * later hands only the assigned slots, in a fixed order, to whatever builds the request.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateControllerDepartmentOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot pairs a GraphQL field name with its parameter value. Assigning a property
        /// again replaces the slot rather than adding a second entry.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// Delete is keyed by DepartmentPrimaryKeyInput, while CreateDepartment takes
        /// CreateDepartmentDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            // graph name = delete
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo {Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            // graph name = createDepartment
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo {Name = "createDepartment", Value = value};
        }

        /// <summary>
        /// Attach and Update share the UpdateDepartmentDataInput type and differ only in the field
        /// name stored.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            // graph name = attachDepartment
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo {Name = "attachDepartment", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            // graph name = updateDepartment
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
            set => _updateDepartment = new InputPropertyInfo {Name = "updateDepartment", Value = value};
        }

        /// <summary>
        /// Order is fixed by these lines and not by the order the setters ran. For example, setting
        /// UpdateDepartment and then Delete yields delete first and updateDepartment second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This relies on a never-assigned slot having a null Name. With no property set, the
            // sequence is empty.
            if (_delete.Name != null) yield return _delete;
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
            if (_updateDepartment.Name != null) yield return _updateDepartment;
        }
    }
}
