using Newtonsoft.Json;
using System.Collections.Generic;
using Newtonsoft.Json.Serialization;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Includes properties that can be used in queries to test the association for a value matching a filter or for a null value.
    /// </summary>
    public class EvntSubscriptionXToOneOperationSet: IGraphQlInputObject
    {
        /// <summary>
        /// Matches and IsNull are both sent if both are assigned. How the server combines them is
        /// not decided here.
        /// </summary>
        private InputPropertyInfo _matches;
        /// <summary>
        /// When specified, tests that the associated object matches the filter provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<EvntSubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<EvntSubscriptionQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<EvntSubscriptionQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// Leaving IsNull unassigned and assigning it false both test that an object is associated.
        /// Only an unassigned field is left out of the request.
        /// </summary>
        private InputPropertyInfo _isNull;
        /// <summary>
        /// When not specified or specified as <c>false</c>, tests that an object is associated.
        /// When specified as <c>true</c>, tests that no value is associated.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned members, in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return _matches;
            }
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
        }
    }
}
