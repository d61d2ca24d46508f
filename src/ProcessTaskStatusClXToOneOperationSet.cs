/*
 * Provides two conditions on a single linked task status record. Matches nests a
 * ProcessTaskStatusClQueryFilterInput to filter that record's fields, and IsNull tests whether the
 * link is empty. Setters record each key together with its value, and GetPropertyValues returns
 * only the conditions that were set, Matches first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Оператори порівняння для поля ProcessTaskStatusCl
    /// </summary>
    public class ProcessTaskStatusClXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Вхідні умови в об&apos;єкту ProcessTaskStatusCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProcessTaskStatusClQueryFilterInput>))]
        public QueryBuilderParameter<ProcessTaskStatusClQueryFilterInput> Matches
        {
            // The cast holds because the setter below is the only writer of this field.
            get => (QueryBuilderParameter<ProcessTaskStatusClQueryFilterInput>)_matches.Value;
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
            // Assigning null still records the key, so the condition is reported with a null
            // value.
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        private InputPropertyInfo _isNull;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means Matches was never assigned, so it is left out.
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
