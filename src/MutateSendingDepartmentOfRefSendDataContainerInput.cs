/*
 * Bundles up to four optional department operations into one GraphQL input object, using the same
 * DepartmentPrimaryKeyInput, CreateDepartmentDataInput and UpdateDepartmentDataInput types under
 * the field names delete, createDepartment, attachDepartment and updateDepartment. Setters store
 * each value with its name, and GetPropertyValues yields only the named slots in that order.
 * Unassigned fields are omitted, while null assignments are kept.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSendingDepartmentOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
          // Rebuilding the slot on every set means the last assignment wins.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
          // The cast always succeeds for a value stored through the setter, whose parameter has
          // this type.
          get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
          set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }
        private InputPropertyInfo _attachDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
          get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
          // Attach and update both take UpdateDepartmentDataInput, so only the recorded key
          // separates them.
          set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }
        private InputPropertyInfo _updateDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
          get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
          set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // For example, with Delete and UpdateDepartment set, the output is delete then
          // updateDepartment; attachDepartment is skipped because its slot has no name.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createDepartment.Name != null) {
            yield return _createDepartment;
          }
          if (_attachDepartment.Name != null) {
            yield return _attachDepartment;
          }
          if (_updateDepartment.Name != null) {
            yield return _updateDepartment;
          }
        }
    }
}
