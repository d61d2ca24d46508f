/*
 * Holds one optional isnLclassif value as a name and value pair that exists only after the setter
 * runs. GetPropertyValues then reports that pair, or nothing if it was never assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class AddressVidClPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLclassif;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        get
        {
            return ((QueryBuilderParameter<object>)(_isnLclassif.Value));
        }
        set
        {
            _isnLclassif = new InputPropertyInfo {Name = "isnLclassif", Value = value};
        }
    }

    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if ((_isnLclassif.Name != null))
        {
            yield return _isnLclassif;
        }
    }
}
