/*
 * Holds the arguments for one GraphQL input object that acts on a department in four ways: delete
 * by primary key, create from create data, and attach or update from update data. Each setter
 * stores the value with its GraphQL field name in a private InputPropertyInfo, and each getter
 * casts the stored value back. A query builder reads the object through
 * IGraphQlInputObject.GetPropertyValues, which emits only the assigned fields, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateAuthorDepartmentOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// One slot per GraphQL field. A setter replaces the whole slot, so assigning a property
        /// twice keeps only the last value.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// Newtonsoft.Json writes this property through QueryBuilderParameterConverter for the key
        /// type instead of its default handling.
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
        /// Attach takes the same UpdateDepartmentDataInput type as UpdateDepartment, not a primary
        /// key input.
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
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A setter always writes a non-null Name, so a property assigned even a null parameter
            // is emitted. A slot never assigned is expected to have a null Name and is skipped.
            if (_delete.Name != null) yield return _delete;
            if (_createDepartment.Name != null) yield return _createDepartment;
            if (_attachDepartment.Name != null) yield return _attachDepartment;
            if (_updateDepartment.Name != null) yield return _updateDepartment;
        }
    }
}
