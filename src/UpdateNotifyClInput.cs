/*
 * Wraps an UpdateNotifyClDataInput payload with an optional client mutation id to form the outer
 * input of an update call. GetPropertyValues yields clientMutationId and then data, each only when
 * its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input data for update NotifyCl entity.
    /// </summary>
    public class UpdateNotifyClInput: IGraphQlInputObject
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNotifyClDataInput>))]
        public QueryBuilderParameter<UpdateNotifyClDataInput> Data
        {
            get => (QueryBuilderParameter<UpdateNotifyClDataInput>)_data.Value;
            // The nested payload decides which NotifyCl fields change. Leaving Data unassigned
            // omits it from the yielded fields, while assigning null sends data with a null value.
            set => _data = new InputPropertyInfo { Name = "data", Value = value };
        }
        InputPropertyInfo _data;

        /// <summary>
        /// Yields at most two entries, clientMutationId always ahead of data.
        /// </summary>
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
