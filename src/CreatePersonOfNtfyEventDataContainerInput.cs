/*
 * Holds the two optional nested inputs for a person link, each wrapped in a QueryBuilderParameter,
 * and reports which of them were set. Each setter records a name/value pair in a backing field.
 * GetPropertyValues later walks those fields and yields only the assigned ones, createDepartment
 * before attachDepartment.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePersonOfNtfyEventDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createDepartment;
        InputPropertyInfo _attachDepartment;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            }
            set
            {
                // The pair is stored even when value is null, so that still marks the property as
                // set, and it is yielded with a null Value.
                _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get
            {
                return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            }
            set
            {
                _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field whose setter never ran still has a null Name, so it is skipped here rather
            // than yielded.
            if(_createDepartment.Name != null)
                yield return _createDepartment;
            if(_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }
}
