/*
 * Compares a VisaSignKind field using four operators. Equal and NotEqual each take a single
 * VisaSignKindTargetSetNullInput wrapper, while In and NotIn take collections of
 * VisaSignKindTargetSetInput. Both wrapper types carry one nullable VisaSignKind in Value. Any
 * combination of the operators can be set at once, and GetPropertyValues returns the set ones in
 * the order equal, notEqual, in, notIn, whatever order they were assigned in.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Оператори порівняння для поля Kind
    /// </summary>
    public class VisaSignKindOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Рівняння
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignKindTargetSetNullInput>))]
        public QueryBuilderParameter<VisaSignKindTargetSetNullInput> Equal
        {
            // Equal holds one wrapper, not a bare enum, so the compared value reaches
            // GetPropertyValues as a nested input object.
            get => (QueryBuilderParameter<VisaSignKindTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _equal;

        /// <summary>
        /// Нерівність
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignKindTargetSetNullInput>))]
        public QueryBuilderParameter<VisaSignKindTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<VisaSignKindTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        private InputPropertyInfo _notEqual;

        /// <summary>
        /// Належить
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<VisaSignKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<VisaSignKindTargetSetInput>> In
        {
            // In takes a collection of wrappers. For example, two elements holding two different
            // kinds give a membership test over those two values.
            get => (QueryBuilderParameter<ICollection<VisaSignKindTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        private InputPropertyInfo _in;

        /// <summary>
        /// Не належить
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<VisaSignKindTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<VisaSignKindTargetSetInput>> NotIn
        {
            // NotIn uses the same wrapper type as In.
            get => (QueryBuilderParameter<ICollection<VisaSignKindTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        private InputPropertyInfo _notIn;

        /// <summary>
        /// Each check below skips an operator whose setter never ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_in.Name != null)
                yield return _in;
            if (_notIn.Name != null)
                yield return _notIn;
        }
    }
}
