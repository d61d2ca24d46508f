/*
 * Builds a filter from five optional criteria and reports the assigned ones as name/value pairs
 * through GetPropertyValues. And and Or hold collections of this same type, so filters can nest to
 * any depth. Id, PrintForm and Default each take their own operation-set type. Each setter pairs
 * its value with the lower-camel name it is sent under.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormTemplateFileQueryFilterInput : IGraphQlInputObject
{
    private InputPropertyInfo _and;
    private InputPropertyInfo _or;
    private InputPropertyInfo _id;
    private InputPropertyInfo _printForm;
    private InputPropertyInfo _default;

    /// <summary>
    /// Both And and Or take a collection of PrintFormTemplateFileQueryFilterInput, so an element
    /// may itself set And or Or. An empty collection is still an assigned value and is reported.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormTemplateFileQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormTemplateFileQueryFilterInput>> And
    {
        get => (QueryBuilderParameter<ICollection<PrintFormTemplateFileQueryFilterInput>>) _and.Value;
        set => _and = new InputPropertyInfo{ Name = "and", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormTemplateFileQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormTemplateFileQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<PrintFormTemplateFileQueryFilterInput>>) _or.Value;
        set => _or = new InputPropertyInfo{ Name = "or", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Id
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>) _id.Value;
        set => _id = new InputPropertyInfo{ Name = "id", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormXToOneOperationSet>))]
    public QueryBuilderParameter<PrintFormXToOneOperationSet> PrintForm
    {
        get => (QueryBuilderParameter<PrintFormXToOneOperationSet>) _printForm.Value;
        set => _printForm = new InputPropertyInfo{ Name = "printForm", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>) _default.Value;
        set => _default = new InputPropertyInfo{ Name = "default", Value = value };
    }


    /// <summary>
    /// Yields in the fixed order and, or, id, printForm, default, whatever the assignment order.
    /// For example, assigning Id and then Or yields or before id, and a property assigned null is
    /// yielded with a null value.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_and.Name != null) 
            yield return _and;
        if (_or.Name != null) 
            yield return _or;
        if (_id.Name != null) 
            yield return _id;
        if (_printForm.Name != null) 
            yield return _printForm;
        if (_default.Name != null) 
            yield return _default;
    }
}
