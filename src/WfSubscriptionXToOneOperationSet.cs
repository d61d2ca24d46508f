/*
 * Condition on a single related WfSubscription: Matches applies a WfSubscriptionQueryFilterInput,
 * and IsNull takes a nullable bool. GetPropertyValues yields whichever of the two was assigned,
 * matches first.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfSubscriptionXToOneOperationSet :
        IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<WfSubscriptionQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<WfSubscriptionQueryFilterInput>) _matches.Value;
            set => _matches = new InputPropertyInfo {Name = "matches", Value = value};
        }

        private InputPropertyInfo _matches;

        /// <summary>
        /// IsNull is a QueryBuilderParameter of bool?, so the wrapped value can be true, false or
        /// null. Assigning a null parameter still stores the name "isNull", and that entry is
        /// yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>) _isNull.Value;
            set => _isNull = new InputPropertyInfo {Name = "isNull", Value = value};
        }

        private InputPropertyInfo _isNull;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both can be set together, and both are then yielded. If neither was set, nothing is
            // yielded.
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
