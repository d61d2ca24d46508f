/*
 * Holds a count comparison for UserView collections: Matches takes a UserViewQueryFilterInput, and
 * equal, notEqual, greater, less, greaterOrEqual and lessOrEqual each take an IntTargetSetInput.
 * Values live in seven private InputPropertyInfo fields that only the setters fill, each pairing a
 * value with its fixed field name. GetPropertyValues emits the filled fields in declaration order.
 * UserViewCollectionOperationSet.Count is where this type plugs in, and Matches links back to the
 * UserView filter, so the three UserView types can nest inside each other.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Basic count filter input.
    /// </summary>
    public class UserViewCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays unassigned until Matches is set; GetPropertyValues decides whether this entry is
        /// present by its Name alone.
        /// </summary>
        private InputPropertyInfo _matches;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// Matches uses the UserView filter type, unlike the other six properties, whose converter
        /// and cast both name IntTargetSetInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewQueryFilterInput>))]
        public QueryBuilderParameter<UserViewQueryFilterInput?> Matches
        {
            get => (QueryBuilderParameter<UserViewQueryFilterInput?>)_matches.Value;
            set => _matches = new InputPropertyInfo {  Name = "matches", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_equal.Value;
            set => _equal = new InputPropertyInfo {  Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo {  Name = "notEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_greater.Value;
            set => _greater = new InputPropertyInfo {  Name = "greater", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_less.Value;
            set => _less = new InputPropertyInfo {  Name = "less", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo {  Name = "greaterOrEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput?> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput?>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo {  Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference, not through a UserViewCountInput variable. Example: with
        /// Greater and Less both set, it yields "greater" then "less"; with all seven set, it
        /// yields seven entries.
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
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
    }
}
