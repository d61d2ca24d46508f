/*
 * Holds an optional matches filter of AddressQueryFilterInput and six comparison entries typed
 * IntTargetSetInput. Each property setter records its GraphQL field name together with the value
 * in a private InputPropertyInfo, and the getter casts that stored value back to the typed
 * parameter. GetPropertyValues, reached through the IGraphQlInputObject interface, walks the
 * fields and yields only those whose setter has run, so callers of the interface receive just the
 * assigned entries.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddressCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs the GraphQL name with the value. Only the setter fills in the
        /// name, and the code treats a null Name as never assigned.
        /// </summary>
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressQueryFilterInput>))]
        public QueryBuilderParameter<AddressQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<AddressQueryFilterInput>) _matches.Value;
            // Assigning null still stores the name, so the entry is yielded with a null value.
            // Assigning twice replaces the earlier entry, so the last value wins.
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        private InputPropertyInfo _greater;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        private InputPropertyInfo _less;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        private InputPropertyInfo _greaterOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        private InputPropertyInfo _lessOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<IntTargetSetInput>) _lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, callable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields while being
        /// enumerated, not when called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order follows these checks, not assignment order: setting Greater then Matches
            // yields matches first, then greater.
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
