/*
 * Carries the data payload of an update input for the GraphQL query builder: six string fields and
 * one viewParmPosition field typed as object. Each property keeps its value with its schema field
 * name in a private record, created only when the setter runs. GetPropertyValues walks the seven
 * records in declaration order and yields only those that were assigned, so fields left unset are
 * omitted from the built input.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateProtNameDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _tableId;
    private InputPropertyInfo _operId;
    private InputPropertyInfo _suboperId;
    private InputPropertyInfo _operDescribe;
    private InputPropertyInfo _describtion;
    private InputPropertyInfo _note;
    private InputPropertyInfo _viewParmPosition;


    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> TableId
    {
        get
        {return (QueryBuilderParameter<string>) _tableId.Value; }
        // Each assignment replaces the whole record. The name literal here is what goes into the
        // output, so it has to equal the schema field name.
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

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Describtion
    {
        get
        {return (QueryBuilderParameter<string>) _describtion.Value; }
        set
        {_describtion = new InputPropertyInfo { Name = "describtion", Value = value }; }
    }

    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> Note
    {
        get
        {return (QueryBuilderParameter<string>) _note.Value; }
        set
        {_note = new InputPropertyInfo { Name = "note", Value = value }; }
    }

    /// <summary>
    /// Typed as object, so any value is accepted at compile time; the converter is instantiated
    /// with object as well.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> ViewParmPosition
    {
        get
        {return (QueryBuilderParameter<object>) _viewParmPosition.Value; }
        set
        {_viewParmPosition = new InputPropertyInfo { Name = "viewParmPosition", Value = value }; }
    }


    /// <summary>
    /// Runs lazily as an iterator, so it reads the fields when enumerated, not when called.
    /// Example: setting Note, then TableId, then Note = null yields tableId followed by note with a
    /// null value, because assigning null still records the name.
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

        if (_describtion.Name != null)
            yield return _describtion;

        if (_note.Name != null)
            yield return _note;

        if (_viewParmPosition.Name != null)
            yield return _viewParmPosition;
    }
}
