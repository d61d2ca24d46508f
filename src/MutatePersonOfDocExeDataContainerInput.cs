/*
 * Groups up to four optional operations (delete, create, attach and update) into one GraphQL input
 * object, each typed with a Department input. UpdateDocExeDataInput sends this container under the
 * field name person. Each property stores its value with a fixed GraphQL field name in a private
 * InputPropertyInfo, and GetPropertyValues returns only entries with a recorded name. Delete takes
 * DepartmentPrimaryKeyInput and create takes CreateDepartmentDataInput. Attach and update share
 * UpdateDepartmentDataInput.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container for docExe-Data to create/attach/update/delete person/organ in mutation for docExe by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class MutatePersonOfDocExeDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing entry carries the GraphQL field name as well as the value. A Name of null
        /// marks a field that was never assigned.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<DepartmentPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete =new InputPropertyInfo{ Name = "delete", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            }
            set
            {
                _createDepartment =new InputPropertyInfo{ Name = "createDepartment", Value = value};
            }
        }
    
        /// <summary>
        /// Same element type as UpdateDepartment; the output tells them apart only by the names
        /// attachDepartment and updateDepartment.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            }
            set
            {
                _attachDepartment =new InputPropertyInfo{ Name = "attachDepartment", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get
            {
                return (QueryBuilderParameter<UpdateDepartmentDataInput>)_updateDepartment.Value;
            }
            set
            {
                _updateDepartment =new InputPropertyInfo{ Name = "updateDepartment", Value = value};
            }
        }

        /// <summary>
        /// Fixed output order is delete, create, attach, update, independent of assignment order.
        /// Assigning any of them to null still yields it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._delete.Name!=null)
                yield return this._delete;
            if(this._createDepartment.Name!=null)
                yield return this._createDepartment;
            if(this._attachDepartment.Name!=null)
                yield return this._attachDepartment;
            if(this._updateDepartment.Name!=null)
                yield return this._updateDepartment;
        }
    }
}
