/*
 * Wraps the single key field isnProtInfo of a primary key input, which is sent only once its
 * setter has run.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ProtInfoPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnProtInfo;


    /// <summary>
    /// Typed as object, so any value is accepted at compile time without a type check.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnProtInfo
    {
        get
        {return (QueryBuilderParameter<object>) _isnProtInfo.Value; }
        set
        {_isnProtInfo = new InputPropertyInfo { Name = "isnProtInfo", Value = value }; }
    }


    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnProtInfo.Name != null)
            yield return _isnProtInfo;
    }
}
