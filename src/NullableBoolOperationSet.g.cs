using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents query filter operations for type '<see cref="Nullable{T}" />'.
    /// </summary>
    public class NullableBoolOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>) _isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        private InputPropertyInfo _equal;
        [JsonConverter(typeof(QueryBuilderParameterConverter<BooleanTargetSetNullInput>))]
        public QueryBuilderParameter<BooleanTargetSetNullInput> Equal { get => (QueryBuilderParameter<BooleanTargetSetNullInput>) _equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [JsonConverter(typeof(QueryBuilderParameterConverter<BooleanTargetSetNullInput>))]
        public QueryBuilderParameter<BooleanTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<BooleanTargetSetNullInput>) _notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
                yield return _isNull;

            if (_equal.Name != null)
                yield return _equal;

            if (_notEqual.Name != null)
                yield return _notEqual;
        }
    }

    /// <summary>
    /// Represents a combined nullable set and set.
    /// </summary>
    public class BooleanTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> Value { get => (QueryBuilderParameter<bool?>) _value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }
    }
}
