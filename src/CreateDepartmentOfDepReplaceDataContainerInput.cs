/*
 * Holds two optional values, createDepartment and attachDepartment, and reports only the assigned
 * ones as name/value pairs through IGraphQlInputObject.GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDepartmentOfDepReplaceDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>) _createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo{ Name = "createDepartment", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>) _attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo{ Name = "attachDepartment", Value = value };
    }


    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // An entry counts as set once its setter has given it a Name, even when the value is null.
        // The check runs when the iterator is enumerated, not when the method is called.
        if (_createDepartment.Name != null) 
            yield return _createDepartment;
        if (_attachDepartment.Name != null) 
            yield return _attachDepartment;
    }
}
