/*
 * Describes a condition on a count of ForwardQueryFilterInput items. Matches takes an item filter,
 * and six comparison slots take IntTargetSetInput parameters. Each setter pairs a fixed key with
 * the value in an InputPropertyInfo field. GetPropertyValues then yields only those fields that
 * carry a key, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForwardCountInput : IGraphQlInputObject
    {
        #region fields

        /// <summary>
        /// Matches reuses the ForwardQueryFilterInput type that ForwardCollectionOperationSet uses
        /// for Any, All and None. A field gets its Name only through its setter.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;

        #endregion

        #region properties

        /// <summary>
        /// The attribute makes Json.NET serialize this property with QueryBuilderParameterConverter
        /// for ForwardQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.ForwardQueryFilterInput>)_matches.Value;
            // The key is spelled only in this literal, so changing the property name does not
            // change "matches".
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Equal
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_equal.Value;
            // Each comparison slot is stored separately. Setting Equal and NotEqual yields both
            // entries, and this class does not reconcile them.
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> NotEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Greater
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greater.Value;
            // Reassigning replaces the stored InputPropertyInfo, so only the latest value is
            // emitted.
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> Less
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput> LessOrEqual
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.IntTargetSetInput>)_lessOrEqual.Value;
            // Assigning null still records the lessOrEqual key, so an entry with a null Value is
            // yielded. Leaving the property unset emits nothing.
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        #endregion

        #region interface implementations

        /// <summary>
        /// Checks the seven fields in declaration order. Setting Greater, then Matches, yields
        /// matches, then greater. With no property set the sequence is empty. Field values are read
        /// when enumeration happens, not at call time.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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

        #endregion
    }
}
