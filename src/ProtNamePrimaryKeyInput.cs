/*
 * Holds the four string parts of a composite primary key input: tableId, operId, suboperId and
 * operDescribe. Each setter stores its value with the schema field name, and GetPropertyValues
 * yields only the parts that were assigned, so a partial key can be built and sent.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class ProtNamePrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _tableId;
    private InputPropertyInfo _operId;
    private InputPropertyInfo _suboperId;
    private InputPropertyInfo _operDescribe;


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> TableId
    {
        get
        {return (QueryBuilderParameter<string>) _tableId.Value; }
        // Assigning null still records "tableId", so an explicit null is sent, unlike a part that
        // was never set.
        set
        {_tableId = new InputPropertyInfo { Name = "tableId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OperId
    {
        get
        {return (QueryBuilderParameter<string>) _operId.Value; }
        set
        {_operId = new InputPropertyInfo { Name = "operId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> SuboperId
    {
        get
        {return (QueryBuilderParameter<string>) _suboperId.Value; }
        set
        {_suboperId = new InputPropertyInfo { Name = "suboperId", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> OperDescribe
    {
        get
        {return (QueryBuilderParameter<string>) _operDescribe.Value; }
        set
        {_operDescribe = new InputPropertyInfo { Name = "operDescribe", Value = value }; }
    }


    /// <summary>
    /// Yields in declaration order, not assignment order. Example: setting OperId and then TableId
    /// yields tableId followed by operId, and suboperId and operDescribe are skipped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_tableId.Name != null)
            yield return _tableId;

        if (_operId.Name != null)
            yield return _operId;

        if (_suboperId.Name != null)
            yield return _suboperId;

        if (_operDescribe.Name != null)
            yield return _operDescribe;
    }
}
