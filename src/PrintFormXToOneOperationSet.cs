/*
 * Filters on a single related print form, either by matching a nested PrintFormQueryFilterInput or
 * by testing whether the relation is null. Only the options whose setters have run are yielded
 * through GetPropertyValues.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Specified object filter (Optional).
    /// </summary>
    public class PrintFormXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;


        [JsonConverter(typeof(QueryBuilderParameterConverter<PrintFormQueryFilterInput>))]
        public QueryBuilderParameter<PrintFormQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<PrintFormQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// This takes a nullable bool, and assigning null still records the isNull name, so an
        /// explicit null is sent instead of being left out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // When both are set, matches is yielded before isNull.
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;

        }
    }
}
