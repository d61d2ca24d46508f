/*
 * Wraps the condition that SttextQueryFilterInput.SttextList places on a SttextList. Matches takes
 * a SttextListQueryFilterInput and isNull takes a nullable bool. GetPropertyValues yields
 * whichever of the two has been set, matches first.
 */
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SttextListXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches = default;
        private InputPropertyInfo _isNull = default;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListQueryFilterInput>))]
        public QueryBuilderParameter<SttextListQueryFilterInput?> Matches
        {
            get => (QueryBuilderParameter<SttextListQueryFilterInput?>)_matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        /// <summary>
        /// The converter type is bool? here, matching the property type exactly.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            // Any assignment, including null, records isNull, since GetPropertyValues tests only
            // Name.
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
