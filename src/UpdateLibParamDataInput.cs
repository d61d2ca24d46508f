/*
 * Describes changes to a single library parameter. It has the same scalar fields as
 * CreateLibParamDataInput, but its library link takes a full mutate container (delete, create,
 * attach or update) instead of only create or attach. It is the data behind attach and update in
 * the parameter containers. Setters capture the wire name and value, and GetPropertyValues yields
 * assigned fields in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type UpdateLibParamDataInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class UpdateLibParamDataInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLibParam;
    private InputPropertyInfo _isnLibrary;
    private InputPropertyInfo _paramName;
    private InputPropertyInfo _paramValue;
    private InputPropertyInfo _libLibrary;

    /// <summary>
    /// Typed as object, so any value is accepted and its form is not checked here.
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
    /// Through MutateLibLibraryOfLibParamDataContainerInput this can lead to
    /// UpdateLibLibraryDataInput and its LibParams, so library and parameter inputs can nest inside
    /// each other.
    /// </summary>
    [JsonConverter(typeof(QueryBuilderParameterConverter<MutateLibLibraryOfLibParamDataContainerInput>))]
    public QueryBuilderParameter<MutateLibLibraryOfLibParamDataContainerInput> LibLibrary
    {
        get => (QueryBuilderParameter<MutateLibLibraryOfLibParamDataContainerInput>)_libLibrary.Value;
        set => _libLibrary = new InputPropertyInfo { Name = "libLibrary", Value = value };
    }

    /// <summary>
    /// A field assigned null is still yielded, because Name is filled only by a setter, always with
    /// a non-null literal.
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
