/*
 * Wraps the NotifyCl creation payload with an optional client mutation id to form the outer input
 * of a create call. Data nests a CreateNotifyClDataInput, which is itself an IGraphQlInputObject.
 * GetPropertyValues yields clientMutationId and then data, each only if its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for create NotifyCl entity.
    /// </summary>
    public class CreateNotifyClInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets ClientMutationId property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }
        InputPropertyInfo _clientMutationId;
        /// <summary>
        /// Sets Data property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNotifyClDataInput>))]
        public QueryBuilderParameter<CreateNotifyClDataInput> Data
        {
            get => (QueryBuilderParameter<CreateNotifyClDataInput>)_data.Value;
            // Stores the nested payload as given. Leaving Data unset drops the data entry
            // entirely, while assigning null keeps it with a null value.
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        InputPropertyInfo _data;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if (_data.Name != null)
            {
                yield return _data;
            }
        }
    }
}
