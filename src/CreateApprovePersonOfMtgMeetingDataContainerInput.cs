/*
 * Carries up to two optional entries, createDepartment holding CreateDepartmentDataInput data and
 * attachDepartment holding UpdateDepartmentDataInput data. GetPropertyValues lists only the
 * entries whose setter has run, with create always before attach. CreateMtgMeetingDataInput nests
 * this type as its approvePerson field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateApprovePersonOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
        public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
        {
            get
            {
                return (QueryBuilderParameter<CreateDepartmentDataInput>)_createDepartment.Value;
            }
            set
            {
                _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
            }
        }

        InputPropertyInfo _attachDepartment;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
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

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing here makes the two entries exclusive, so if both are assigned, both are
            // yielded. Assigning null still counts as set, because the setter stores the name
            // whatever the value is.
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }
}
