using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable



/// <summary>
/// Holds the two ways to fill the "user who modified" relation of a category: create a new user
/// record or attach an existing one. Only assigned fields are sent.
/// </summary>
public class CreateUserUpdOfResolutionCategoryClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Unassigned fields keep a default with a null Name, which is read as "not set".
    /// </summary>
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _createUserCl;
    private global::QUAVEREL.GraphQlApiManager.InputPropertyInfo _attachUserCl;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>? CreateUserCl
    {
        get
        {
            // Null here may mean "never set" or "set to null". The stored Name decides whether the
            // field is sent.
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateUserClDataInput>?)_createUserCl.Value;
        }
        set
        {
            // Setting null still records the name, so the field goes out as an explicit null.
            _createUserCl = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "createUserCl", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(global::QUAVEREL.GraphQlApiManager.Converters.QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>))]
    public global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>? AttachUserCl
    {
        get
        {
            return (global::QUAVEREL.GraphQlApiManager.QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateUserClDataInput>?)_attachUserCl.Value;
        }
        set
        {
            _attachUserCl = new global::QUAVEREL.GraphQlApiManager.InputPropertyInfo { Name = "attachUserCl", Value = value };
        }
    }



    System.Collections.Generic.IEnumerable<global::QUAVEREL.GraphQlApiManager.InputPropertyInfo> global::QUAVEREL.GraphQlApiManager.IGraphQlInputObject.GetPropertyValues()
    {
        // Only fields whose setter ran are yielded. Create comes before attach.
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
