/*
 * Holds the comparison operators for one FormatKindAdj filter field. Each assigned operator is
 * stored with its wire name, and only assigned operators are yielded when the object is
 * enumerated. The single-value comparisons wrap their operand in FormatKindAdjTargetSetNullInput,
 * while the list comparisons take collections of FormatKindAdjTargetSetInput.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FormatKindAdjNullableOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;

            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Equal and NotEqual take a single wrapper object rather than a bare enum value; the
        /// wrapper's Value is a nullable FormatKindAdj.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FormatKindAdjTargetSetNullInput>))]
        public QueryBuilderParameter<FormatKindAdjTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<FormatKindAdjTargetSetNullInput>)_equal.Value;

            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FormatKindAdjTargetSetNullInput>))]
        public QueryBuilderParameter<FormatKindAdjTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<FormatKindAdjTargetSetNullInput>)_notEqual.Value;

            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        /// <summary>
        /// In and NotIn take a collection of wrappers, each element being a
        /// FormatKindAdjTargetSetInput holding one value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FormatKindAdjTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FormatKindAdjTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<FormatKindAdjTargetSetInput>>)_in.Value;

            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<FormatKindAdjTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<FormatKindAdjTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<FormatKindAdjTargetSetInput>>)_notIn.Value;

            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        /// <summary>
        /// Yields assigned operators in the order isNull, equal, notEqual, in, notIn. Setting NotIn
        /// and then IsNull still produces isNull first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting IsNull to null still emits "isNull", because the setter fills in the name
            // whatever the value.
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
            if (_equal.Name != null)
            {
                yield return _equal;
            }
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
            if (_in.Name != null)
            {
                yield return _in;
            }
            if (_notIn.Name != null)
            {
                yield return _notIn;
            }
        }
    }
}
