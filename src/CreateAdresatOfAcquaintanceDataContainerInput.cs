/*
 * Describes how an acquaintance's adresat is supplied when the acquaintance is created: either a
 * new department via CreateDepartment or an existing one via AttachDepartment, which takes the
 * update-shaped input. Each setter stores the GraphQL field name alongside the value, and
 * GetPropertyValues yields only the assigned ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAdresatOfAcquaintanceDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)this._createDepartment.Value;
            set => this._createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._attachDepartment.Value;
            set => this._attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = (object)value };
        }

        /// <summary>
        /// Nothing here makes the two options exclusive; if both are set, both are yielded,
        /// createDepartment first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createDepartment.Name != null)
                yield return this._createDepartment;
            if (this._attachDepartment.Name != null)
                yield return this._attachDepartment;
        }
    }
}
