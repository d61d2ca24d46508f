using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable

/// <summary>
/// Holds the two ways to fill the author-department relation of a resolution: create a new
/// department or attach an existing one. Each field stays unset until its setter runs, and only set
/// fields are sent.
/// </summary>
public class CreateAuthorDepartmentOfResolutionDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Read through .Name before any assignment, so this must be a value type whose default has a
    /// null Name, meaning "not set".
    /// </summary>
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _createDepartment;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _attachDepartment;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDepartmentDataInput>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDepartmentDataInput>? CreateDepartment
    {
        get
        {
            // When the property was never set, Value is the default and the cast gives null. A
            // null from here can also mean null was set on purpose.
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDepartmentDataInput>?)_createDepartment.Value;
        }
        set
        {
            // Assigning null still stores the name, so the field is sent as an explicit null
            // rather than left out.
            _createDepartment = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "createDepartment", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDepartmentDataInput>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDepartmentDataInput>? AttachDepartment
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDepartmentDataInput>?)_attachDepartment.Value;
        }
        set
        {
            _attachDepartment = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "attachDepartment", Value = value };
        }
    }



    System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.IGraphQlInputObject.GetPropertyValues()
    {
        // A null Name marks a field that was never assigned. Skipping it keeps the field out of
        // the request.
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
