/*
 * Groups a count condition for a department collection. Matches carries a
 * DepartmentQueryFilterInput, and six comparison properties each carry an IntTargetSetInput. It is
 * reached through the Count property of DepartmentCollectionOperationSet. Every property stores
 * its value as a named InputPropertyInfo pair, and GetPropertyValues yields the assigned pairs in
 * declaration order, from matches through lessOrEqual.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A collection count filter input.
    /// </summary>
    public class DepartmentCountInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentQueryFilterInput> Matches
        {
            get
            {
                return (QueryBuilderParameter<DepartmentQueryFilterInput>)_matches.Value;
            }
            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        private InputPropertyInfo _matches;

        /// <summary>
        /// All six comparisons share IntTargetSetInput and differ only in the key string their
        /// setters write, which is what GetPropertyValues reports for each.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
            }
            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }

        private InputPropertyInfo _equal;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
            }
            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }

        private InputPropertyInfo _notEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
            }
            set
            {
                _greater = new InputPropertyInfo { Name = "greater", Value = value };
            }
        }

        private InputPropertyInfo _greater;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
            }
            set
            {
                _less = new InputPropertyInfo { Name = "less", Value = value };
            }
        }

        private InputPropertyInfo _less;

        /// <summary>
        /// No code ties the comparisons together. Assigning both Greater and LessOrEqual keeps both
        /// pairs, and each is yielded on its own.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
            }
            set
            {
                // The key greaterOrEqual is the property name in lower camel case; lessOrEqual
                // below follows the same rule.
                _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
            }
        }

        private InputPropertyInfo _greaterOrEqual;

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get
            {
                return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
            }
            set
            {
                _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
            }
        }

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Yields between zero and seven pairs. With Matches and GreaterOrEqual assigned, the
        /// sequence is matches then greaterOrEqual, skipping the five unset comparisons before and
        /// after greaterOrEqual.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A pair whose Name is null was never assigned. An assignment of null still gives it
            // the key matches, so it is yielded.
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

            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
