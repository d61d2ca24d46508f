/*
 * Collects six optional fields for the nested data object that UpdateAddressVidClInput carries in
 * its Data property. Each assigned property is kept as a name and value pair. GetPropertyValues,
 * reached through IGraphQlInputObject, hands back only the pairs that were assigned, in a fixed
 * order. Unassigned fields are therefore left out rather than sent as null.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateAddressVidClDataInput : IGraphQlInputObject
{
    /// <summary>
    /// Each of these fields has no Name until its property setter runs. That missing Name is the
    /// only thing marking a field as not supplied.
    /// </summary>
    private InputPropertyInfo _isnLclassif;
    private InputPropertyInfo _classifName;
    private InputPropertyInfo _deleted;
    private InputPropertyInfo _protected;
    private InputPropertyInfo _weight;
    private InputPropertyInfo _note;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_isnLclassif.Value));
        }
        set
        {
            // Only the setter gives a field its wire name, and it does so whatever the value is.
            // Assigning null therefore still counts as supplying the field, and the field is then
            // emitted with a null value.
            _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClassifName
    {
        get
        {
            return ((QueryBuilderParameter<string>)(_classifName.Value));
        }
        set
        {
            _classifName = new InputPropertyInfo {Name = "classifName", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Deleted
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_deleted.Value));
        }
        set
        {
            _deleted = new InputPropertyInfo {Name = "deleted", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Protected
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_protected.Value));
        }
        set
        {
            _protected = new InputPropertyInfo {Name = "protected", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> Weight
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_weight.Value));
        }
        set
        {
            _weight = new InputPropertyInfo {Name = "weight", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get
        {
            return ((QueryBuilderParameter<string>)(_note.Value));
        }
        set
        {
            _note = new InputPropertyInfo {Name = "note", Value = value};
        }
    }

    /// <summary>
    /// Output order follows these checks, not the order of assignment. For example, setting Note
    /// and then Weight still yields weight before note. Because this is an iterator, the checks run
    /// only during enumeration, so assignments made before enumeration starts are included.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if ((_isnLclassif.Name != null))
        {
            yield return _isnLclassif;
        }
        if ((_classifName.Name != null))
        {
            yield return _classifName;
        }
        if ((_deleted.Name != null))
        {
            yield return _deleted;
        }
        if ((_protected.Name != null))
        {
            yield return _protected;
        }
        if ((_weight.Name != null))
        {
            yield return _weight;
        }
        if ((_note.Name != null))
        {
            yield return _note;
        }
    }
}
