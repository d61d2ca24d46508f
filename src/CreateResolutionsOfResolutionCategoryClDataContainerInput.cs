/*
 * Serves as one element of the Resolutions collection in the classification create input, holding
 * either create data for a new resolution or update data to attach an existing one. Setters record
 * name–value pairs. GetPropertyValues returns those that were set.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable



public class CreateResolutionsOfResolutionCategoryClDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// These fields start with a null Name, and GetPropertyValues reads that as not supplied.
    /// </summary>
    private InputPropertyInfo _createResolution;
    private InputPropertyInfo _attachResolution;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionDataInput>? CreateResolution
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionDataInput>?)_createResolution.Value;
        }
        set
        {
            // Each assignment replaces the stored pair entirely, so setting CreateResolution twice
            // keeps only the second value.
            _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateResolutionDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateResolutionDataInput>? AttachResolution
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateResolutionDataInput>?)_attachResolution.Value;
        }
        set
        {
            _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
        }
    }



    /// <summary>
    /// Example: an element with only CreateResolution set yields one pair named createResolution;
    /// an element with nothing set yields nothing.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_createResolution.Name != null)
        {
            yield return _createResolution;
        }

        if(_attachResolution.Name != null)
        {
            yield return _attachResolution;
        }

    }

}
