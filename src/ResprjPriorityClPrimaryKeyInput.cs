/*
 * Identifies a resolution priority classifier record by its isnLclassif key, as the delete choice
 * of MutateResprjPriorityClOfResolutionDataContainerInput expects. GetPropertyValues yields the
 * key only after it has been assigned, even to null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class ResprjPriorityClPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLclassif = new();
  
    /// <summary>
    /// Автокод
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLclassif
    {
        get => (QueryBuilderParameter<object>)_isnLclassif.Value;
        set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLclassif.Name != null) yield return _isnLclassif;
    }
}
