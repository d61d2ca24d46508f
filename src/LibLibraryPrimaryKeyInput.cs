/*
 * Carries only a library identifier, for inputs that point at a library by key, such as the delete
 * option of the library mutate containers. GetPropertyValues yields isnLibrary once its setter has
 * run, even if the value is null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The query entity for instances of the type LibLibraryPrimaryKeyInput.
/// </summary>
#pragma warning disable CA1716
#pragma warning disable IDE1006
public class LibLibraryPrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnLibrary;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnLibrary
    {
        get => (QueryBuilderParameter<object>)_isnLibrary.Value;
        set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
    }

    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnLibrary.Name != null)
            yield return _isnLibrary;
    }
}
#pragma warning restore IDE1006
#pragma warning restore CA1716
