/*
 * Lets a cabinet input either create a department through CreateDepartmentDataInput or attach one
 * through UpdateDepartmentDataInput. Each property keeps its value with its GraphQL name in a
 * private field, and GetPropertyValues yields only the assigned fields, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateDepartmentOfCabinetDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartment;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get { return (QueryBuilderParameter<CreateDepartmentDataInput>) _createDepartment.Value; }
        set { _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value }; }
    }

    private InputPropertyInfo _attachDepartment;

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get { return (QueryBuilderParameter<UpdateDepartmentDataInput>) _attachDepartment.Value; }
        set { _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value }; }
    }

    /// <summary>
    /// With neither property set the sequence is empty; an explicit null assignment still counts as
    /// set and is yielded with a null value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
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
