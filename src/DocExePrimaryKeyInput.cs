/*
 * Wraps the isnDocExe key as a GraphQL input object, the type taken by
 * MutateDocExesOfDocRcDataContainerInput.Delete. GetPropertyValues yields the slot only once its
 * setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class DocExePrimaryKeyInput : IGraphQlInputObject
{
    private InputPropertyInfo _isnDocExe;

    [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
    public QueryBuilderParameter<object> IsnDocExe
    {
        get => (QueryBuilderParameter<object>?)_isnDocExe.Value;
        set => _isnDocExe = new InputPropertyInfo { Name = "isnDocExe", Value = value };
    }
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnDocExe.Name != null) yield return _isnDocExe;
    }
}
