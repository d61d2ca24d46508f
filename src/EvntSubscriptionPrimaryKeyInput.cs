/*
 * Wraps the single key field isnSubscription that identifies an event subscription, emitting it
 * only after IsnSubscription has been assigned, even if assigned null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class EvntSubscriptionPrimaryKeyInput:IGraphQlInputObject
    {
        InputPropertyInfo _isnSubscription;



        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnSubscription 
        {
            get { return (QueryBuilderParameter<object>)_isnSubscription.Value; }
            set { _isnSubscription = new InputPropertyInfo() { Name = "isnSubscription", Value = value }; }

        }



        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With the one property unset, the sequence is empty.
            if (_isnSubscription.Name != null)
                yield return _isnSubscription;
        }
    }
}
