/*
 * Holds the optional createDepartment and attachDepartment input fields, with
 * CreateDepartmentDataInput and UpdateDepartmentDataInput payloads. Each setter records the
 * GraphQL field name together with the value, and GetPropertyValues emits only the recorded
 * entries, in a fixed order.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDepartmentOfPrjRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDepartment;
        private InputPropertyInfo _attachDepartment;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get => (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
        public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
        {
            get => (QueryBuilderParameter<UpdateDepartmentDataInput>)_attachDepartment.Value;
            set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting AttachDepartment and then CreateDepartment still yields
            // createDepartment first and attachDepartment second, because the order follows these
            // checks and not the order of assignment.
            if (_createDepartment.Name != null)
            {
                yield return _createDepartment;
            }
            if (_attachDepartment.Name != null)
            {
                yield return _attachDepartment;
            }
        }
    }
}
