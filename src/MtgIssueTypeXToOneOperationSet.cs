/*
 * Wraps a to-one relation condition with two optional entries: Matches holds a nested
 * MtgIssueTypeQueryFilterInput and IsNull holds a nullable Boolean. Each setter stores its value
 * under a fixed key, and GetPropertyValues yields only the assigned entries, matches first and
 * then isNull.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System;

    public class MtgIssueTypeXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;



        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueTypeQueryFilterInput>))]
        public QueryBuilderParameter<MtgIssueTypeQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<MtgIssueTypeQueryFilterInput>)_matches.Value;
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
        /// Only entries whose setter has run are yielded. An IsNull assigned null still appears,
        /// with a null Value.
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
