/*
 * Holds the arguments of a GraphQL input object with five fields, four of them typed as object
 * parameters. Each setter records the GraphQL field name together with the QueryBuilderParameter
 * it receives, and the getter casts the stored value back to QueryBuilderParameter<object>.
 * GetPropertyValues yields just the assigned fields, in declaration order, for the caller to
 * serialize.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class SubscribeToFileChangesInput : IGraphQlInputObject
    {
        /// <summary>
        /// Its Name stays null until IsnPrj is assigned, which is how GetPropertyValues tells set
        /// fields from unset ones.
        /// </summary>
        private InputPropertyInfo _isnPrj;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrj 
        {
            get => (QueryBuilderParameter<object>)_isnPrj.Value;
            // The literal "isnPrj", not the C# property name, is what GetPropertyValues reports as
            // the field name.
            set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value};
        }
        private InputPropertyInfo _isnUser;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser 
        {
            get => (QueryBuilderParameter<object>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value};
        }
        private InputPropertyInfo _checkAddress;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CheckAddress 
        {
            get => (QueryBuilderParameter<object>)_checkAddress.Value;
            // Reading CheckAddress returns the QueryBuilderParameter last assigned; a later
            // assignment replaces the stored pair entirely.
            set => _checkAddress = new InputPropertyInfo { Name = "checkAddress", Value = value};
        }
        private InputPropertyInfo _addAssistant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> AddAssistant 
        {
            get => (QueryBuilderParameter<object>)_addAssistant.Value;
            set => _addAssistant = new InputPropertyInfo { Name = "addAssistant", Value = value};
        }
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// A unique identifier for the client performing the mutation.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId 
        {
            get => (QueryBuilderParameter<string>)_clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value};
        }

        /// <summary>
        /// Setting only IsnPrj and AddAssistant yields isnPrj and then addAssistant; isnUser and
        /// checkAddress are omitted because their Name was never set.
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

            if (_checkAddress.Name != null)
            {
                yield return _checkAddress;
            }

            if (_addAssistant.Name != null)
            {
                yield return _addAssistant;
            }

            if (_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
        }
    }
}
