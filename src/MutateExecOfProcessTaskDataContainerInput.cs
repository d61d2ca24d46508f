/*
 * Holds an optional set of department operations for the exec relation of a process-task update:
 * delete by key, create, attach and update. It passes on only the operations a caller assigned.
 * Each setter stores the GraphQL field name together with the value in a backing
 * InputPropertyInfo. GetPropertyValues later reads those backing fields in a fixed order and skips
 * any whose Name is still null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary> A generic input value. </summary>	
    public class MutateExecOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the lowercase GraphQL field name with its value. A non-null
        /// Name is what marks the field as set, so these fields are written only through the
        /// setters.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>) _delete.Value;
            // Assigning null still stores the name, so the field is then emitted with a null value
            // instead of being left out. Assigning again replaces the earlier entry rather than
            // adding a second one.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>) _createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>) _attachDepartment.Value;
            // Attach takes the same UpdateDepartmentDataInput type as UpdateDepartment; only the
            // field name that is sent differs.
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value};
        }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>) _updateDepartment.Value;
            set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value};
        }

        /// <summary>
        /// Entries come out in declaration order, not assignment order. For example, setting
        /// UpdateDepartment and then Delete still yields delete first and updateDepartment second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
            if (_updateDepartment.Name != null)
                yield return _updateDepartment;
        }
    }
}
