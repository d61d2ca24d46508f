/*
 * Serves as the type of CreateDocExeDataInput.Person, offering a createDepartment slot typed
 * CreateDepartmentDataInput and an attachDepartment slot typed UpdateDepartmentDataInput. Setters
 * pair each value with its fixed field name. GetPropertyValues later yields only the assigned
 * slots, with createDepartment first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreatePersonOfDocExeDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>?)_createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
    }
    /// <summary>
    /// Yields zero, one or two entries. Assigning a slot again replaces it, so neither name is ever
    /// yielded twice.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_createDepartment.Name != null) yield return _createDepartment;
        if (_attachDepartment.Name != null) yield return _attachDepartment;
    }
}
