/*
 * Describes changes to a nested department: delete by key, create from creation data, or attach
 * and update using update-typed data. Each setter stores its value under a fixed argument name.
 * GetPropertyValues yields the assigned ones in the order delete, createDepartment,
 * attachDepartment, updateDepartment. UpdateUserDepDataInput uses it as its department argument.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDepartmentOfUserDepDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createDepartment;

        private InputPropertyInfo _attachDepartment;

        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// Delete takes a key object, DepartmentPrimaryKeyInput, rather than data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)this._createDepartment.Value; set => this._createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        /// <summary>
        /// Attach and update share UpdateDepartmentDataInput but keep separate entries and names,
        /// so both can be set and both are yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._attachDepartment.Value; set => this._attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._updateDepartment.Value; set => this._updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // No check limits how many operations are set. Setting Delete and UpdateDepartment
            // yields two entries, delete first, even if UpdateDepartment was assigned earlier.
            if (this._delete.Name != null) yield return this._delete;
            if (this._createDepartment.Name != null) yield return this._createDepartment;
            if (this._attachDepartment.Name != null) yield return this._attachDepartment;
            if (this._updateDepartment.Name != null) yield return this._updateDepartment;
        }
    }
}
