/*
 * Wraps two optional inputs for a related record: create data for a new one, or update data to
 * attach an existing one. Setters record the schema field name with the value. GetPropertyValues
 * yields only the assigned fields.
 */
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema;

#pragma warning disable

public class CreateDocRcOfResolutionDataContainerInput : IGraphQlInputObject
{
    /// <summary>
    /// Until its setter runs, each field has a null Name, which marks it as not supplied.
    /// </summary>
    private InputPropertyInfo _createDocRc;
    private InputPropertyInfo _attachDocRc;

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput>? CreateDocRc
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput>?)_createDocRc.Value;
        }
        set
        {
            _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }
    }

    [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>))]
    public QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>? AttachDocRc
    {
        get
        {
            return (QueryBuilderParameter<global::QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>?)_attachDocRc.Value;
        }
        set
        {
            // The string stored here is what GetPropertyValues reports, so it must match the
            // schema field name exactly.
            _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }
    }



    /// <summary>
    /// Tests Name rather than Value, so a property explicitly set to null is still yielded, with a
    /// null Value. When neither property is set, the sequence is empty.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_createDocRc.Name != null)
        {
            yield return _createDocRc;
        }

        if(_attachDocRc.Name != null)
        {
            yield return _attachDocRc;
        }

    }

}
