/*
 * Wraps two optional nested inputs, createDepartment and attachDepartment, for a GraphQL query
 * builder. Each setter stores its GraphQL field name and value in a private field.
 * GetPropertyValues later yields only the entries whose setter has run, in declaration order, so
 * unassigned fields are left out.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePersonOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;

        private InputPropertyInfo _attachDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment{
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            // Name is filled in even when value is null, so assigning null still makes this entry
            // count as set and be yielded.
            set => _createDepartment = new(){
                Name = "createDepartment",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment{
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new(){
                Name = "attachDepartment",
                Value = value
            };
        }

        /// <summary>
        /// Both entries are yielded if both setters ran, since nothing here makes them exclusive.
        /// An entry assigned twice appears once, holding the last value, because each setter
        /// replaces the whole field.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createDepartment.Name != null)
            {
                yield return _createDepartment;
            }
            if(_attachDepartment.Name != null)
            {
                yield return _attachDepartment;
            }
        }
    }
}
