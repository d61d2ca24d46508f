/*
 * Provides two conditions on a single linked project endorsement task. Matches nests a full
 * PrjEndorseTaskQueryFilterInput to filter the linked record's fields, and IsNull tests whether
 * the link is empty. Each setter records its key together with the value, and GetPropertyValues
 * returns only the conditions that were set, Matches before IsNull.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Оператори порівняння для поля PrjEndorseTask
    /// </summary>
    public class PrjEndorseTaskXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Вхідні умови в об&apos;єкту PrjEndorseTask
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskQueryFilterInput>))]
        public QueryBuilderParameter<PrjEndorseTaskQueryFilterInput> Matches
        {
            // Casts back what the setter stored. Through Matches, the task filter can be used
            // inside another entity's filter.
            get => (QueryBuilderParameter<PrjEndorseTaskQueryFilterInput>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _matches;

        /// <summary>
        /// Чи має значення null
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            // IsNull is a nullable bool, so it can be set to true, false or null. Setting it to
            // null still records the key "isNull", so the condition is reported.
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        private InputPropertyInfo _isNull;

        /// <summary>
        /// Only reachable through IGraphQlInputObject. It yields only the pairs with a Name, so an
        /// object with neither property set gives an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
