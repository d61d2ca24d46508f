/*
 * Holds an optional set of conditions on a category count. Each condition is stored as a
 * name–value pair that exists only once its property has been assigned. One property carries a
 * nested category filter and six carry integer comparison inputs. Callers set properties, and a
 * query builder then reads the assigned pairs in a fixed order through the interface method.
 * Json.NET uses the per-property converters when the object is serialized.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchCategoryCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays unassigned until Matches is set. The setter is the only place a non-null Name is
        /// written, and that Name is what marks the field as present.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchCategoryQueryFilterInput>))]
        public QueryBuilderParameter<SrchCategoryQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<SrchCategoryQueryFilterInput>)_matches.Value;
            // Assigning null still records the pair under the name "matches". An explicit null is
            // therefore reported by GetPropertyValues, while a property that was never set is not.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Explicit implementation, reachable only through an IGraphQlInputObject reference. Being
        /// an iterator, it reads the fields when enumerated rather than when called, so properties
        /// set between the call and the loop are included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            // Order follows field declaration, not assignment: setting Less and then Equal yields
            // "equal" before "less".
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
