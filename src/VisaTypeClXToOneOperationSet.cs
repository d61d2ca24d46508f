/*
 * Wraps a condition on a single related VisaTypeCl. Matches carries a nested
 * VisaTypeClQueryFilterInput and IsNull carries a nullable bool, each stored with its field name
 * by its setter. GetPropertyValues yields only the assigned ones, Matches first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A filter type to compare one-to-one field VisaTypeCl.
    /// </summary>
    public class VisaTypeClXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        /// <summary>
        /// Returns a VisaTypeCl which matches specified filter criteria.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<VisaTypeClQueryFilterInput>))]
        public QueryBuilderParameter<VisaTypeClQueryFilterInput> Matches
        {
            get
            {
                return (QueryBuilderParameter<VisaTypeClQueryFilterInput>)_matches.Value;
            }
            set
            {
                _matches = new InputPropertyInfo
                {
                    Name = "matches",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Checks that list is null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get
            {
                return (QueryBuilderParameter<bool?>)_isNull.Value;
            }
            set
            {
                // Assigning null still sets Name, so isNull is then emitted with a null value
                // instead of being omitted.
                _isNull = new InputPropertyInfo
                {
                    Name = "isNull",
                    Value = value
                };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting both Matches and IsNull yields two entries in one object, and nothing in
            // this class rejects that combination.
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
