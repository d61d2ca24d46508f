/*
 * Carries the same isnPrj and isnUser fields as SubscribeToFileChangesInput, without checkAddress
 * and addAssistant, plus clientMutationId. Each assignment stores the field name with its
 * QueryBuilderParameter, and GetPropertyValues yields the assigned fields in that order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UnsubscribeFromFileChangesInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj
        {
            get => (QueryBuilderParameter<object>)_isnPrj.Value;
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
        }
        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            // Assigning null here is not the same as leaving IsnUser unset: the name is recorded
            // and the field is yielded with a null value.
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
        }

        /// <summary>
        /// An instance with no properties set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrj.Name != null)
            {
                yield return _isnPrj;
            }

            if (_isnUser.Name != null)
            {
                yield return _isnUser;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
