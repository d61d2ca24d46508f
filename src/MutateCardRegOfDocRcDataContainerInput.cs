/*
 * Groups the operations on a docRc's cardReg link, whose entries are department records: delete
 * one by DepartmentPrimaryKeyInput, create one with CreateDepartmentDataInput, or attach or update
 * one with UpdateDepartmentDataInput. Each setter stores an InputPropertyInfo naming the GraphQL
 * field, and GetPropertyValues emits the fields whose name was set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCardRegOfDocRcDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;
        private InputPropertyInfo _updateDepartment;

        /// <summary>
        /// The key type is the department one, matching the department types the other three
        /// operations use.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
        public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>)this._delete.Value;
            set => this._delete = new InputPropertyInfo { Name = "delete", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)this._createDepartment.Value;
            set => this._createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = (object)value };
        }

        /// <summary>
        /// Attach and update both take UpdateDepartmentDataInput; the field name written by the
        /// setter is the only thing that separates them in the emitted values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._attachDepartment.Value;
            set => this._attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._updateDepartment.Value;
            set => this._updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = (object)value };
        }

        /// <summary>
        /// Fixed output order: delete, createDepartment, attachDepartment, updateDepartment.
        /// Setting only UpdateDepartment yields a single entry named updateDepartment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;
            if (this._createDepartment.Name != null)
                yield return this._createDepartment;
            if (this._attachDepartment.Name != null)
                yield return this._attachDepartment;
            if (this._updateDepartment.Name != null)
                yield return this._updateDepartment;
        }
    }
}
