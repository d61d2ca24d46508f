/*
 * Carries only a parameter identifier, for inputs that point at a parameter by key, such as the
 * delete option of MutateLibParamsOfLibLibraryDataContainerInput. GetPropertyValues yields
 * isnLibParam once its setter has run, even if the value is null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type LibParamPrimaryKeyInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class LibParamPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLibParam;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLibParam
    {
        get => (QueryBuilderParameter<object>)_isnLibParam.Value;
        set => _isnLibParam = new InputPropertyInfo { Name = "isnLibParam", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLibParam.Name != null)
            yield return _isnLibParam;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
