/*
 * Holds the key fields that identify one bar-code-support record as a GraphQL input object, and
 * tracks which of them the caller has assigned. Each setter stores the value together with its
 * camelCase GraphQL field name, each getter casts the stored value back, and GetPropertyValues
 * returns only the assigned entries, always in the same order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class BarCodeSupportPrimaryKeyInput : IGraphQlInputObject
{
    /// <summary>
    /// The backing entry for IsnBarCodeSupport gets a Name only when the setter runs, and that Name
    /// is what marks the field as present.
    /// </summary>
    private InputPropertyInfo _isnBarCodeSupport;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnBarCodeSupport
    {
        get
        {
            return (QueryBuilderParameter<object>)_isnBarCodeSupport.Value;
        }
        set
        {
            _isnBarCodeSupport = new InputPropertyInfo { Name = "isnBarCodeSupport", Value = value};
        }
    }

    private InputPropertyInfo _postIndex;
    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> PostIndex
    {
        get
        {
            return (QueryBuilderParameter<string>)_postIndex.Value;
        }
        set
        {
            _postIndex = new InputPropertyInfo { Name = "postIndex", Value = value};
        }
    }

    private InputPropertyInfo _firstDay;
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> FirstDay
    {
        get
        {
            return (QueryBuilderParameter<object>)_firstDay.Value;
        }
        set
        {
            _firstDay = new InputPropertyInfo { Name = "firstDay", Value = value};
        }
    }

    /// <summary>
    /// Set fields come out in declaration order, not the order they were assigned: setting FirstDay
    /// and then PostIndex yields postIndex before firstDay.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnBarCodeSupport.Name != null) { yield return _isnBarCodeSupport; }
        if (_postIndex.Name != null) { yield return _postIndex; }
        if (_firstDay.Name != null) { yield return _firstDay; }
    }
}
