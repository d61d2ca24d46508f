/*
 * Collects up to two optional arguments, creation data and update-typed attach data, and reports
 * which were assigned. Each setter stores its value with a fixed field name in a private entry,
 * and GetPropertyValues then yields only the assigned entries, in field order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDepartmentOfUserDepDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;

        private InputPropertyInfo _attachDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)this._createDepartment.Value; set => this._createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)this._attachDepartment.Value; set => this._attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every setter writes a non-null Name, so a property assigned null is still yielded
            // with a null Value; only a never-assigned property is skipped.
            if (this._createDepartment.Name != null) yield return this._createDepartment;
            if (this._attachDepartment.Name != null) yield return this._attachDepartment;
        }
    }
}
