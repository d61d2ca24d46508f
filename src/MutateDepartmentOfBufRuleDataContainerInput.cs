/*
 * Carries the department part of a rule-update input, with optional delete by
 * DepartmentPrimaryKeyInput, create, attach and update operations. Each setter records the wire
 * name with its value, and GetPropertyValues emits the assigned operations in the fixed order
 * delete, createDepartment, attachDepartment, updateDepartment.
 */
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOfBufRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// Delete identifies the department by DepartmentPrimaryKeyInput rather than by its full
        /// data.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            // Attach and update share UpdateDepartmentDataInput, so changing one property's
            // wire-name string would change the operation the value is sent as.
            set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value; }
            set { _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value }; }
        }

        /// <summary>
        /// Any combination of the four operations may be set; every assigned one is emitted.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting AttachDepartment and UpdateDepartment yields attachDepartment then
            // updateDepartment, and delete and createDepartment are skipped as unset.
            if (_delete.Name is not null)
            {
                yield return _delete;
            }

            if (_createDepartment.Name is not null)
            {
                yield return _createDepartment;
            }

            if (_attachDepartment.Name is not null)
            {
                yield return _attachDepartment;
            }

            if (_updateDepartment.Name is not null)
            {
                yield return _updateDepartment;
            }
        }
    }
}
