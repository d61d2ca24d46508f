/*
 * Identifies one subscription record by its two key fields, IsnInstance and SubscriptionId, as
 * GraphQL input entries. MutateWfSubscriptionsOfWfInstanceDataContainerInput uses this type as its
 * Delete target.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the primary key input attirbutes. *
    /// </summary>
    public  class WfSubscriptionPrimaryKeyInput : IGraphQlInputObject
    {
        #region public properties

        private InputPropertyInfo _isnInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnInstance
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnInstance.Value;
            }
            set
            {
                // Only this setter gives the entry a Name, so if this key field is never assigned
                // it is left out of GetPropertyValues and only the other field is reported.
                _isnInstance = new() { Name = "isnInstance", Value = value };
            }
        }

        private InputPropertyInfo _subscriptionId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> SubscriptionId
        {
            get
            {
                return (QueryBuilderParameter<string>)_subscriptionId.Value;
            }
            set
            {
                _subscriptionId = new() { Name = "subscriptionId", Value = value };
            }
        }

        #endregion public properties
        #region Interface implementation

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // When both fields are set, isnInstance is always reported before subscriptionId.
            if (_isnInstance.Name != null) yield return _isnInstance;
            if (_subscriptionId.Name != null) yield return _subscriptionId;
        }

        #endregion Interface implementation
    }
}
