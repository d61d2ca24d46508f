/*
 * Carries the count conditions for a collection of RegionCl items. Matches takes a
 * RegionClQueryFilterInput, and equal, notEqual, greater, less, greaterOrEqual and lessOrEqual
 * each take an IntTargetSetInput. RegionClCollectionOperationSet uses this type for its Count
 * property. Setters store key and value together, and GetPropertyValues hands back only what was
 * set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RegionClCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are seven fields, one per property. A field whose setter never ran keeps a null
        /// Name and is skipped on output.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RegionClQueryFilterInput>))]
        public QueryBuilderParameter<RegionClQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<RegionClQueryFilterInput>) _matches.Value; }
            // Matches is the only property here whose value is a filter rather than an
            // IntTargetSetInput. Through it, a count condition can carry a full nested RegionCl
            // filter.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _equal.Value; }
            // Replacing the whole pair means a second assignment overwrites the first. Assigning
            // null still records the key equal.
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _greater.Value; }
            set { _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _less.Value; }
            set { _less = new InputPropertyInfo { Name = "less", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value; }
            // The wire key is the literal greaterOrEqual, written here independently of the
            // property name.
            set { _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value; }
            set { _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        }
        
        /// <summary>
        /// Lazy iterator: each field's Name is checked only when enumeration reaches it. With only
        /// Greater and Matches set, the output is matches then greater, following the declaration
        /// order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null)
              yield return _matches;
            if(_equal.Name != null)
              yield return _equal;
            if(_notEqual.Name != null)
              yield return _notEqual;
            if(_greater.Name != null)
              yield return _greater;
            if(_less.Name != null)
              yield return _less;
            if(_greaterOrEqual.Name != null)
              yield return _greaterOrEqual;
            if(_lessOrEqual.Name != null)
              yield return _lessOrEqual;
        }
    }
}
