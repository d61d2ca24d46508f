/*
 * Holds the two ways a department can be supplied in a GraphQL input object: new department data
 * to create, or update data for an existing one to attach. Each setter records a field name with
 * its value. GetPropertyValues then reports only the fields whose setters ran, in a fixed order.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable

public class CreateAuthorDepartmentOfResolutionDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// A field whose setter never ran keeps a null Name, and that null is the only thing
    /// GetPropertyValues checks to leave it out.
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
            // Assigning null still stores the name, so an explicit null is sent as a field while
            // an untouched property is omitted.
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
    /// Output order is create before attach, whatever order the setters ran in. Nothing here makes
    /// the two exclusive, so both are yielded if both were set.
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
