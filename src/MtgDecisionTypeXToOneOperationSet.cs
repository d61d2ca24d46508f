/*
 * Wraps a to-one relation condition with two optional entries: Matches carries a nested
 * MtgDecisionTypeQueryFilterInput and IsNull carries a nullable Boolean. Setters record each entry
 * under a fixed key, and GetPropertyValues yields only the assigned ones, with matches before
 * isNull.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;

    public class MtgDecisionTypeXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;



        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgDecisionTypeQueryFilterInput>))]
        public QueryBuilderParameter<MtgDecisionTypeQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<MtgDecisionTypeQueryFilterInput>)_matches.Value;
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<Boolean?>))]
        public QueryBuilderParameter<Boolean?> IsNull
        {
            get => (QueryBuilderParameter<Boolean?>)_isNull.Value;
            set
            {
                _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
            }
        }

        /// <summary>
        /// An entry is yielded once its setter has run, even if the value was null. Entries that
        /// were never assigned are left out.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
