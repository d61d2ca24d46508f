/*
 * Describes the data for creating a library parameter: two identifiers typed as plain object, the
 * parameter name and value as strings, and an optional nested library container. Every setter
 * stores an InputPropertyInfo that pairs the wire field name with the given value.
 * GetPropertyValues emits only the entries that were set, in declaration order, so only fields a
 * caller assigned take part in the request.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type CreateLibParamDataInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class CreateLibParamDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLibParam;
    private InputPropertyInfo _isnLibrary;
    private InputPropertyInfo _paramName;
    private InputPropertyInfo _paramValue;
    private InputPropertyInfo _libLibrary;

    /// <summary>
    /// Typed as object, so any value is accepted for this identifier and its form is not checked
    /// here.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLibParam
    {
        get => (QueryBuilderParameter<object>)_isnLibParam.Value;
        set => _isnLibParam = new InputPropertyInfo { Name = "isnLibParam", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLibrary
    {
        get => (QueryBuilderParameter<object>)_isnLibrary.Value;
        set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ParamName
    {
        get => (QueryBuilderParameter<string>)_paramName.Value;
        set => _paramName = new InputPropertyInfo { Name = "paramName", Value = value };
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ParamValue
    {
        get => (QueryBuilderParameter<string>)_paramValue.Value;
        set => _paramValue = new InputPropertyInfo { Name = "paramValue", Value = value };
    }

    /// <summary>
    /// Links the new parameter to a library through CreateLibLibraryOfLibParamDataContainerInput,
    /// which carries either fresh library data or attach data.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<CreateLibLibraryOfLibParamDataContainerInput>))]
    public QueryBuilderParameter<CreateLibLibraryOfLibParamDataContainerInput> LibLibrary
    {
        get => (QueryBuilderParameter<CreateLibLibraryOfLibParamDataContainerInput>)_libLibrary.Value;
        set => _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value = value };
    }

    /// <summary>
    /// Name is filled only by a setter, always with a non-null literal, so a property assigned null
    /// is still yielded with a null value instead of being skipped.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLibParam.Name != null)
            yield return _isnLibParam;

        if (_isnLibrary.Name != null)
            yield return _isnLibrary;

        if (_paramName.Name != null)
            yield return _paramName;

        if (_paramValue.Name != null)
            yield return _paramValue;

        if (_libLibrary.Name != null)
            yield return _libLibrary;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
