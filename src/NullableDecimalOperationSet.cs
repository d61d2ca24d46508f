/*
 * Collects optional conditions on one nullable decimal: a null test, membership in a list, and six
 * comparisons. List conditions take collections of DecimalTargetSetInput, while each comparison
 * takes one DecimalTargetSetNullInput, so every operand is wrapped in a small object with a single
 * value entry. Setters store the name and value together, and GetPropertyValues yields the set
 * entries in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Operation set on Nullable`1.
    /// </summary>
    public class NullableDecimalOperationSet:IGraphQlInputObject
    {
        private InputPropertyInfo _isNull;

        private InputPropertyInfo _in;

        private InputPropertyInfo _notIn;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _greater;

        private InputPropertyInfo _less;

        private InputPropertyInfo _greaterOrEqual;

        private InputPropertyInfo _lessOrEqual;

        /// <summary>
        /// The parameter holds a bool?, so true, false and null are three distinct values, and
        /// assigning any of them makes the "isNull" entry appear.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Each list item is its own DecimalTargetSetInput, so matching 1.5 or 2.5 takes a
        /// collection of two wrappers, each with its Value set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DecimalTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<DecimalTargetSetInput>> In
        {
            get => (QueryBuilderParameter<ICollection<DecimalTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        /// <summary>
        /// Same list shape as In, stored under "notIn".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DecimalTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<DecimalTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<DecimalTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        /// <summary>
        /// Uses DecimalTargetSetNullInput rather than the wrapper used by In and NotIn, though both
        /// wrappers have the same single Value member.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DecimalTargetSetNullInput>))]
        public QueryBuilderParameter<DecimalTargetSetNullInput> Equal
        {
            get => (QueryBuilderParameter<DecimalTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DecimalTargetSetNullInput>))]
        public QueryBuilderParameter<DecimalTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<DecimalTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        /// <summary>
        /// To send both a lower and an upper bound, such as greater than 10 and at most 20, set
        /// Greater and LessOrEqual on this same object; both entries are then yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DecimalTargetSetNullInput>))]
        public QueryBuilderParameter<DecimalTargetSetNullInput> Greater
        {
            get => (QueryBuilderParameter<DecimalTargetSetNullInput>)_greater.Value;
            set => _greater = new InputPropertyInfo { Name = "greater", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DecimalTargetSetNullInput>))]
        public QueryBuilderParameter<DecimalTargetSetNullInput> Less
        {
            get => (QueryBuilderParameter<DecimalTargetSetNullInput>)_less.Value;
            set => _less = new InputPropertyInfo { Name = "less", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DecimalTargetSetNullInput>))]
        public QueryBuilderParameter<DecimalTargetSetNullInput> GreaterOrEqual
        {
            get => (QueryBuilderParameter<DecimalTargetSetNullInput>)_greaterOrEqual.Value;
            set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DecimalTargetSetNullInput>))]
        public QueryBuilderParameter<DecimalTargetSetNullInput> LessOrEqual
        {
            get => (QueryBuilderParameter<DecimalTargetSetNullInput>)_lessOrEqual.Value;
            set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
        }

        /// <summary>
        /// Yields in the fixed order isNull, in, notIn, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual and skips unset entries, so the two-bound example above
        /// yields greater and then lessOrEqual.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
    
            if (_in.Name != null)
            {
                yield return _in;
            }
    
            if (_notIn.Name != null)
            {
                yield return _notIn;
            }
    
            if (_equal.Name != null)
            {
                yield return _equal;
            }
    
            if (_notEqual.Name != null)
            {
                yield return _notEqual;
            }
    
            if (_greater.Name != null)
            {
                yield return _greater;
            }
    
            if (_less.Name != null)
            {
                yield return _less;
            }
    
            if (_greaterOrEqual.Name != null)
            {
                yield return _greaterOrEqual;
            }
    
            if (_lessOrEqual.Name != null)
            {
                // Last check; a new comparison field needs a matching check here, or it is stored
                // but never yielded.
                yield return _lessOrEqual;
            }
        }
    }
}
