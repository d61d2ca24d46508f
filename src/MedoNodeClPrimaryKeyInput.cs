/*
 * Identifies a node record by its single key field isnLclassif; this is the value type of the
 * Delete operation on a participant's main node. If the key was never assigned, GetPropertyValues
 * yields nothing and the object carries no fields.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MedoNodeClPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLclassif;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        get => (QueryBuilderParameter<object>)_isnLclassif.Value;
        set => _isnLclassif = new InputPropertyInfo
        {
            Name = "isnLclassif", Value = value
        };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLclassif.Name != null)
        {
            yield return _isnLclassif;
        }
    }
}
