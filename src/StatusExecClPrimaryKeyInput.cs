/*
 * Identifies a document execution status classifier record by its single isnLclassif key as a
 * GraphQL input object. Setting IsnLclassif, even to null, makes GetPropertyValues yield one
 * entry; leaving it unset yields none.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class StatusExecClPrimaryKeyInput : IGraphQlInputObject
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
