/*
 * Carries the nested department part of a rule-create input, with an entry that creates a
 * department, one that attaches an existing one, or both. Setters record the wire name with the
 * value, and GetPropertyValues returns the assigned entries, createDepartment first.
 */
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;

#nullable disable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDepartmentOfBufRuleDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get { return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value; }
            // Assigning null still marks the entry as present, so it is sent as an explicit null.
            set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get { return (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value; }
            // Attaching is described with UpdateDepartmentDataInput, the same type used for
            // updates.
            set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
        }

        global::System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDepartment.Name is not null)
            {
                yield return _createDepartment;
            }

            if (_attachDepartment.Name is not null)
            {
                yield return _attachDepartment;
            }
        }
    }
}
