/*
 * Holds the optional fields of one cabinet-creation input object and reports which of them were
 * assigned, so a query builder can emit only those. Each public property pairs with a private
 * InputPropertyInfo field: the setter stores the GraphQL field name together with the value, and
 * GetPropertyValues yields every field whose name is non-null, in declaration order. The nested
 * properties take container inputs for department, folders, newRecordCabinets and userCabinets, so
 * one instance can describe a tree of related records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateCabinetDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Written only by the IsnCabinet setter; a null Name here marks the property as never
    /// assigned, which GetPropertyValues uses to leave it out.
    /// </summary>
    private InputPropertyInfo _isnCabinet;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnCabinet
    {
        // Returns the stored value cast back to the declared parameter type; nothing else can be
        // in the field because only the setter below writes it.
        get { return (QueryBuilderParameter<object>) _isnCabinet.Value; }
        // Replaces the whole entry on each assignment, so the last value wins and the name is
        // never duplicated. Assigning null still records the name "isnCabinet", so an explicit
        // null is sent while a never-set property is omitted.
        set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; }
    }

    private InputPropertyInfo _due;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Due
    {
        get { return (QueryBuilderParameter<string>) _due.Value; }
        set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
    }

    private InputPropertyInfo _cabinetName;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> CabinetName
    {
        get { return (QueryBuilderParameter<string>) _cabinetName.Value; }
        set { _cabinetName = new InputPropertyInfo { Name = "cabinetName", Value = value }; }
    }

    private InputPropertyInfo _fullname;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Fullname
    {
        get { return (QueryBuilderParameter<string>) _fullname.Value; }
        set { _fullname = new InputPropertyInfo { Name = "fullname", Value = value }; }
    }

    private InputPropertyInfo _department;

    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfCabinetDataContainerInput>))]
    public QueryBuilderParameter<CreateDepartmentOfCabinetDataContainerInput> Department
    {
        get { return (QueryBuilderParameter<CreateDepartmentOfCabinetDataContainerInput>) _department.Value; }
        set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
    }

    private InputPropertyInfo _folders;

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateFoldersOfCabinetDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreateFoldersOfCabinetDataContainerInput>> Folders
    {
        get { return (QueryBuilderParameter<ICollection<CreateFoldersOfCabinetDataContainerInput>>) _folders.Value; }
        set { _folders = new InputPropertyInfo { Name = "folders", Value = value }; }
    }

    private InputPropertyInfo _newRecordCabinets;

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateNewRecordCabinetsOfCabinetDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreateNewRecordCabinetsOfCabinetDataContainerInput>> NewRecordCabinets
    {
        get { return (QueryBuilderParameter<ICollection<CreateNewRecordCabinetsOfCabinetDataContainerInput>>) _newRecordCabinets.Value; }
        set { _newRecordCabinets = new InputPropertyInfo { Name = "newRecordCabinets", Value = value }; }
    }

    private InputPropertyInfo _userCabinets;

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateUserCabinetsOfCabinetDataContainerInput>>))]
    public QueryBuilderParameter<ICollection<CreateUserCabinetsOfCabinetDataContainerInput>> UserCabinets
    {
        get { return (QueryBuilderParameter<ICollection<CreateUserCabinetsOfCabinetDataContainerInput>>) _userCabinets.Value; }
        set { _userCabinets = new InputPropertyInfo { Name = "userCabinets", Value = value }; }
    }

    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IGraphQlInputObject
    /// reference. Output order follows these checks, not assignment order: setting Folders and then
    /// Due yields "due" before "folders".
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnCabinet.Name != null)
        {
            yield return _isnCabinet;
        }
        if (_due.Name != null)
        {
            yield return _due;
        }
        if (_cabinetName.Name != null)
        {
            yield return _cabinetName;
        }
        if (_fullname.Name != null)
        {
            yield return _fullname;
        }
        if (_department.Name != null)
        {
            yield return _department;
        }
        if (_folders.Name != null)
        {
            yield return _folders;
        }
        if (_newRecordCabinets.Name != null)
        {
            yield return _newRecordCabinets;
        }
        if (_userCabinets.Name != null)
        {
            yield return _userCabinets;
        }
    }
}
