/*
 * Bundles up to four optional department operations (delete by DepartmentPrimaryKeyInput, create,
 * attach and update) into one GraphQL input object. A property setter is the only code that writes
 * a slot's name, so GetPropertyValues can use a non-null name to tell assigned fields from
 * untouched ones. It yields the assigned fields in a fixed order, and each appears at most once.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
          // Reassigning replaces the slot outright; the earlier value is gone and will not be
          // yielded.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
          get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
          set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }
        private InputPropertyInfo _attachDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
          get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
          // AttachDepartment and UpdateDepartment both take UpdateDepartmentDataInput; only this
          // key differs.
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
          // With all four set, the output is delete, createDepartment, attachDepartment,
          // updateDepartment; with none set, the sequence is empty.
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
