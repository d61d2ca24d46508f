/*
 * Groups four mutation slots for a related department record as a GraphQL input object: delete by
 * primary key, create from a CreateDepartmentDataInput, and attach or update, both from an
 * UpdateDepartmentDataInput. Setters store each value under its fixed name. GetPropertyValues
 * yields the assigned slots in the order delete, create, attach, update, whatever order they were
 * set in. Any combination may be set at once, and none is checked here.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateAdresatOfAcquaintanceDataContainerInput : IGraphQlInputObject
{
    private InputPropertyInfo _delete;
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;
    private InputPropertyInfo _updateDepartment;

    /// <summary>
    /// Delete takes a key object rather than full record data, unlike the other three slots.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentPrimaryKeyInput>))]
    public QueryBuilderParameter<DepartmentPrimaryKeyInput> Delete
    {
        get => (QueryBuilderParameter<DepartmentPrimaryKeyInput>?)_delete.Value;
        set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentDataInput>))]
    public QueryBuilderParameter<CreateDepartmentDataInput> CreateDepartment
    {
        get => (QueryBuilderParameter<CreateDepartmentDataInput>?)_createDepartment.Value;
        set => _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
    }

    /// <summary>
    /// AttachDepartment and UpdateDepartment share one input type, so only the stored name,
    /// attachDepartment or updateDepartment, tells them apart in what GetPropertyValues yields.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> AttachDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_attachDepartment.Value;
        set => _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<UpdateDepartmentDataInput> UpdateDepartment
    {
        get => (QueryBuilderParameter<UpdateDepartmentDataInput>?)_updateDepartment.Value;
        set => _updateDepartment = new InputPropertyInfo { Name = "updateDepartment", Value = value };
    }
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_delete.Name != null) yield return _delete;
        if (_createDepartment.Name != null) yield return _createDepartment;
        if (_attachDepartment.Name != null) yield return _attachDepartment;
        if (_updateDepartment.Name != null) yield return _updateDepartment;
    }
}
