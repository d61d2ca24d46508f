/*
 * Carries the choice of creating a department from create data or attaching one through update
 * data. Setters store a name–value pair per field. GetPropertyValues, reached through the
 * IGraphQlInputObject interface, returns just the pairs that were assigned.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable

public class CreateControllerDepartmentOfResolutionDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Left unassigned, a field keeps a null Name, and GetPropertyValues treats that as absent.
    /// </summary>
    private InputPropertyInfo _createDepartment;
    private InputPropertyInfo _attachDepartment;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDepartmentDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDepartmentDataInput>? CreateDepartment
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDepartmentDataInput>?)_createDepartment.Value;
        }
        set
        {
            // Every assignment replaces the whole InputPropertyInfo, so the last value set wins; a
            // null value still marks the field as present.
            _createDepartment = new InputPropertyInfo { Name = "createDepartment", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDepartmentDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDepartmentDataInput>? AttachDepartment
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDepartmentDataInput>?)_attachDepartment.Value;
        }
        set
        {
            _attachDepartment = new InputPropertyInfo { Name = "attachDepartment", Value = value };
        }
    }



    /// <summary>
    /// Example: setting only AttachDepartment yields one pair named attachDepartment with its
    /// value; setting both yields createDepartment first, then attachDepartment.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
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
