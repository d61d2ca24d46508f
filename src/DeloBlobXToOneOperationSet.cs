/*
 * Wraps a condition on a single related blob. Matches carries a DeloBlobQueryFilterInput under
 * "matches", and IsNull carries a bool? under "isNull". GetPropertyValues reports whichever of the
 * two was assigned, matches first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An X-to-one operator to filter the nested object fields
    /// </summary>
    public class DeloBlobXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DeloBlobQueryFilterInput>))]
        public QueryBuilderParameter<DeloBlobQueryFilterInput> Matches
        { 
            get { return (QueryBuilderParameter<DeloBlobQueryFilterInput>)_matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        { 
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // Setting IsNull to null still marks it as assigned, so "isNull" is reported with a
            // null value.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Both, one or neither entry may be yielded. Nothing here stops the two from being set
        /// together.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
            {
                yield return (_matches);
            }
            
            if (_isNull.Name != null)
            {
                yield return (_isNull);
            }
        }
    }
}
