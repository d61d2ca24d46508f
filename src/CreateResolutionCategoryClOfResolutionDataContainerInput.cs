/*
 * Chooses how a resolution's classification link is supplied: either a full create input, the
 * classification input class whose fields follow the same set-and-report pattern, or update data
 * to attach an existing classification. Each setter records the field name and value.
 * GetPropertyValues hands back only the assigned pairs, with create before attach.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable

public class CreateResolutionCategoryClOfResolutionDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// A null Name marks a field as unassigned, since its setter is the only place a name is
    /// written.
    /// </summary>
    private InputPropertyInfo _createResolutionCategoryCl;
    private InputPropertyInfo _attachResolutionCategoryCl;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionCategoryClDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionCategoryClDataInput>? CreateResolutionCategoryCl
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateResolutionCategoryClDataInput>?)_createResolutionCategoryCl.Value;
        }
        set
        {
            // Even a null value stores the name here, so "createResolutionCategoryCl" is then
            // reported with null instead of being left out.
            _createResolutionCategoryCl = new InputPropertyInfo { Name = "createResolutionCategoryCl", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateResolutionCategoryClDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateResolutionCategoryClDataInput>? AttachResolutionCategoryCl
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateResolutionCategoryClDataInput>?)_attachResolutionCategoryCl.Value;
        }
        set
        {
            _attachResolutionCategoryCl = new InputPropertyInfo { Name = "attachResolutionCategoryCl", Value = value };
        }
    }



    /// <summary>
    /// Both fields are yielded when both were set, because nothing here stops a caller from setting
    /// create and attach together.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_createResolutionCategoryCl.Name != null)
        {
            yield return _createResolutionCategoryCl;
        }

        if(_attachResolutionCategoryCl.Name != null)
        {
            yield return _attachResolutionCategoryCl;
        }

    }

}
