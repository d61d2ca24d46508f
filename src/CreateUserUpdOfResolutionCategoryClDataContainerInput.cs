/*
 * Serves as the UserUpd input of the classification create input, with the same two options as the
 * UserIns container: create data for a new user record, or update data to attach an existing one.
 * Setters record name–value pairs. GetPropertyValues returns only those set.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable



public class CreateUserUpdOfResolutionCategoryClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// A field left unassigned keeps a null Name and is therefore omitted from GetPropertyValues.
    /// </summary>
    private InputPropertyInfo _createUserCl;
    private InputPropertyInfo _attachUserCl;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>? CreateUserCl
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>?)_createUserCl.Value;
        }
        set
        {
            // The name stored here is the schema field name reported later; a null value still
            // marks the field as present.
            _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>? AttachUserCl
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>?)_attachUserCl.Value;
        }
        set
        {
            _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
    }



    /// <summary>
    /// If both properties were set, both pairs come back, createUserCl first.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_createUserCl.Name != null)
        {
            yield return _createUserCl;
        }

        if(_attachUserCl.Name != null)
        {
            yield return _attachUserCl;
        }

    }

}
