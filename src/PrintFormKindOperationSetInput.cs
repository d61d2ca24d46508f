/*
 * Expresses a condition on a PrintFormKind value through four optional operators. equal and
 * notEqual each take a single PrintFormKindTargetSetNullInput, while in and notIn take collections
 * of PrintFormKindTargetSetInput. Setters pair each value with its field name in a private field,
 * and GetPropertyValues returns the filled ones in the order equal, notEqual, in, notIn.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

// Model
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PrintFormKindOperationSetInput : IGraphQlInputObject
{
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if(_equal.Name != null)
        {
            yield return _equal;
        }

        if(_notEqual.Name != null)
        {
            yield return _notEqual;
        }

        if(_in.Name != null)
        {
            yield return _in;
        }

        if(_notIn.Name != null)
        {
            yield return _notIn;
        }
    }

    InputPropertyInfo _equal;
    InputPropertyInfo _notEqual;
    InputPropertyInfo _in;
    InputPropertyInfo _notIn;

    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormKindTargetSetNullInput>))]
    public QueryBuilderParameter<PrintFormKindTargetSetNullInput> Equal
    {
        get => (QueryBuilderParameter<PrintFormKindTargetSetNullInput>)_equal.Value;
        // equal and notEqual use the Null variant of the target type, while in and notIn use the
        // plain one. Both variants hold a single nullable PrintFormKind.
        set => _equal = new() { Name = "equal", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormKindTargetSetNullInput>))]
    public QueryBuilderParameter<PrintFormKindTargetSetNullInput> NotEqual
    {
        get => (QueryBuilderParameter<PrintFormKindTargetSetNullInput>)_notEqual.Value;
        set => _notEqual = new() { Name = "notEqual", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormKindTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormKindTargetSetInput>> In
    {
        get => (QueryBuilderParameter<ICollection<PrintFormKindTargetSetInput>>)_in.Value;
        // The whole list goes into one entry, so an empty collection still yields an in entry with
        // zero targets.
        set => _in = new() { Name = "in", Value = value };
    }
    [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrintFormKindTargetSetInput>>))]
    public QueryBuilderParameter<ICollection<PrintFormKindTargetSetInput>> NotIn
    {
        get => (QueryBuilderParameter<ICollection<PrintFormKindTargetSetInput>>)_notIn.Value;
        set => _notIn = new() { Name = "notIn", Value = value };
    }
}
