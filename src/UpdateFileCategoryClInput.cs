/*
 * Wraps a request as an input object with an optional clientMutationId string and a nested
 * UpdateFileCategoryClDataInput holding the field values. GetPropertyValues returns only the
 * properties that were assigned, clientMutationId before data.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateFileCategoryClInput : IGraphQlInputObject
{
    private InputPropertyInfo _clientMutationId;
    private InputPropertyInfo _data;

    [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
    public QueryBuilderParameter<string> ClientMutationId
    {
        get
        {
            return ((QueryBuilderParameter<string>)(_clientMutationId.Value));
        }
        set
        {
            _clientMutationId = new InputPropertyInfo {Name = "clientMutationId", Value = value};
        }
    }

    [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileCategoryClDataInput>))]
    public QueryBuilderParameter<UpdateFileCategoryClDataInput> Data
    {
        get
        {
            return ((QueryBuilderParameter<UpdateFileCategoryClDataInput>)(_data.Value));
        }
        set
        {
            _data = new InputPropertyInfo {Name = "data", Value = value};
        }
    }

    /// <summary>
    /// This method is implemented explicitly, so it can only be called through an
    /// IGraphQlInputObject reference. The nested data object is yielded as one value and is not
    /// expanded here.
    /// </summary>
    System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if ((_clientMutationId.Name != null))
        {
            yield return _clientMutationId;
        }
        if ((_data.Name != null))
        {
            yield return _data;
        }
    }
}
