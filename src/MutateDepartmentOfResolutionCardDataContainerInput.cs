/*
 * Describes what to do with the department linked to a resolution card: delete it by primary key,
 * create a new one, attach an existing one, or update it. Each of the four setters stores its
 * value with a fixed field name, and GetPropertyValues yields the assigned ones in the order
 * delete, create, attach, update. Nothing here limits the caller to one action; every assigned
 * entry is emitted.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOfResolutionCardDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;

        /// <summary>
        /// Delete takes only the key input, not department data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment { get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; } set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; } }

        private InputPropertyInfo _attachDepartment;

        /// <summary>
        /// Attach and update share UpdateDepartmentDataInput; the stored name, attachDepartment or
        /// updateDepartment, is the only thing that tells the server which action is meant.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment { get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; } set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; } }

        private InputPropertyInfo _updateDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment { get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; } set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Delete is checked first, so it leads the emitted entries whenever it is set.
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
