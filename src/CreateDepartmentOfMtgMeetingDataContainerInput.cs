/*
 * Gives a department entry two optional forms: createDepartment with CreateDepartmentDataInput
 * data, or attachDepartment with UpdateDepartmentDataInput data. GetPropertyValues yields only the
 * forms that were assigned, with create first. CreateMtgMeetingDataInput nests this type as its
 * department field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDepartmentOfMtgMeetingDataContainerInput : IGraphQlInputObject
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
                // Each assignment replaces the stored name and value pair, so repeated sets never
                // produce duplicate attachDepartment entries and the last value wins.
                _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field that was never assigned has a null Name and is skipped.
            if (_createDepartment.Name != null)
                yield return _createDepartment;
            if (_attachDepartment.Name != null)
                yield return _attachDepartment;
        }
    }
}
