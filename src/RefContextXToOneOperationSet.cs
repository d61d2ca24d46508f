/*
 * Wraps the condition on a single linked context inside RefContextContextQueryFilterInput. The
 * condition is either Matches, a nested RefContextQueryFilterInput applied to the linked record,
 * or IsNull. Setters store each value with its GraphQL name, and GetPropertyValues yields the ones
 * that were set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// x-to-one group query operations. Should have only one operation active.
    /// </summary>
    public class RefContextXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefContextQueryFilterInput>))]
        public QueryBuilderParameter<RefContextQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<RefContextQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        #region Interface members

        /// <summary>
        /// Checks matches before isNull. The summary asks for one active operation, but both are
        /// yielded if both were assigned.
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

        #endregion
    }
}
