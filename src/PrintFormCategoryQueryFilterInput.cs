/*
 * Describes a filter over print form categories as a set of optional conditions. These are and/or
 * lists of nested filters of this same type, operation sets for id, name, data type, list flag,
 * weight and note, a printForms condition over the related forms, and a default condition. Each
 * property setter stores its camelCase field name with the value in a private field.
 * GetPropertyValues returns only the fields some setter has filled, so unset conditions are left
 * out.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormCategoryQueryFilterInput : IGraphQlInputObject
{
    /// <summary>
    /// As an explicit interface implementation, this is reachable only through an
    /// IGraphQlInputObject reference. Entries come out in the order of the checks below: for
    /// example, setting Note and then And yields and before note.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_and.Name != null)
        {
            yield return _and;
        }

        if(_or.Name != null)
        {
            yield return _or;
        }

        if(_printFormCategoryId.Name != null)
        {
            yield return _printFormCategoryId;
        }

        if(_name.Name != null)
        {
            yield return _name;
        }

        if(_dataType.Name != null)
        {
            yield return _dataType;
        }

        if(_listFlag.Name != null)
        {
            yield return _listFlag;
        }

        if(_weight.Name != null)
        {
            yield return _weight;
        }

        if(_note.Name != null)
        {
            yield return _note;
        }

        if(_printForms.Name != null)
        {
            yield return _printForms;
        }

        if(_default.Name != null)
        {
            yield return _default;
        }
    }

    /// <summary>
    /// Each field stays without a Name until its property setter runs, and that Name alone marks it
    /// for output.
    /// </summary>
    InputPropertyInfo _and;
    InputPropertyInfo _or;
    InputPropertyInfo _printFormCategoryId;
    InputPropertyInfo _name;
    InputPropertyInfo _dataType;
    InputPropertyInfo _listFlag;
    InputPropertyInfo _weight;
    InputPropertyInfo _note;
    InputPropertyInfo _printForms;
    InputPropertyInfo _default;

    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormCategoryQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormCategoryQueryFilterInput>> And
    {
        get => (QueryBuilderParameter<ICollection<PrintFormCategoryQueryFilterInput>>)_and.Value;
        // The whole collection is stored as one value, so a list of several nested filters still
        // produces a single and entry.
        set => _and = new() { Name = "and", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormCategoryQueryFilterInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormCategoryQueryFilterInput>> Or
    {
        get => (QueryBuilderParameter<ICollection<PrintFormCategoryQueryFilterInput>>)_or.Value;
        // Like and, this takes a list of filters of this same type, so filter trees of any depth
        // can be built from one type.
        set => _or = new() { Name = "or", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> PrintFormCategoryId
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_printFormCategoryId.Value;
        set => _printFormCategoryId = new() { Name = "printFormCategoryId", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Name
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
        // The key string is written out by hand and is separate from the C# property name.
        // Renaming the property leaves the key on the entry unchanged, while editing this string
        // changes it.
        set => _name = new() { Name = "name", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> DataType
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_dataType.Value;
        set => _dataType = new() { Name = "dataType", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableBoolOperationSet>))]
    public QueryBuilderParameter<NullableBoolOperationSet> ListFlag
    {
        get => (QueryBuilderParameter<NullableBoolOperationSet>)_listFlag.Value;
        set => _listFlag = new() { Name = "listFlag", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
    public QueryBuilderParameter<NullableLongOperationSet> Weight
    {
        get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
        set => _weight = new() { Name = "weight", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
    public QueryBuilderParameter<NullableStringOperationSet> Note
    {
        get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
        set => _note = new() { Name = "note", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormCollectionOperationSet>))]
    public QueryBuilderParameter<PrintFormCollectionOperationSet> PrintForms
    {
        get => (QueryBuilderParameter<PrintFormCollectionOperationSet>)_printForms.Value;
        // printForms takes a PrintFormCollectionOperationSet, whose any, all and none parts are
        // PrintFormQueryFilterInput objects, so category and form filters can nest inside one
        // another.
        set => _printForms = new() { Name = "printForms", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
    public QueryBuilderParameter<FtGroupOperationSet> Default
    {
        get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
        // default uses FtGroupOperationSet, the same type the print form filter uses for its own
        // default field.
        set => _default = new() { Name = "default", Value = value };
    }
}
