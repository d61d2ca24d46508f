/*
 * Compares a VisaSignSignType field and, unlike VisaSignKindOperationSetInput, adds an IsNull test
 * alongside the value operators. Equal and NotEqual take a single
 * VisaSignSignTypeTargetSetNullInput wrapper, while In and NotIn take collections of
 * VisaSignSignTypeTargetSetInput. Only the operators that were assigned are returned by
 * GetPropertyValues, in the order isNull, equal, notEqual, in, notIn. IsNull and the value
 * operators can be set together; each is reported as its own pair.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Оператори порівняння для поля SignType
    /// </summary>
    public class VisaSignSignTypeNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Чи має значення null
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            // IsNull is a nullable bool. Assigning null still records the key "isNull", so it is
            // reported.
            get => (QueryBuilderParameter<bool?>)_isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        private InputPropertyInfo _isNull;

        /// <summary>
        /// Рівняння
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignSignTypeTargetSetNullInput>))]
        public QueryBuilderParameter<VisaSignSignTypeTargetSetNullInput> Equal
        {
            // Equal holds one wrapper around a nullable sign type rather than a bare enum value.
            get => (QueryBuilderParameter<VisaSignSignTypeTargetSetNullInput>)_equal.Value;
            set => _equal = new InputPropertyInfo { Name = "equal", Value = value };
        }

        private InputPropertyInfo _equal;

        /// <summary>
        /// Нерівність
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<VisaSignSignTypeTargetSetNullInput>))]
        public QueryBuilderParameter<VisaSignSignTypeTargetSetNullInput> NotEqual
        {
            get => (QueryBuilderParameter<VisaSignSignTypeTargetSetNullInput>)_notEqual.Value;
            set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
        }

        private InputPropertyInfo _notEqual;

        /// <summary>
        /// Належить
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<VisaSignSignTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<VisaSignSignTypeTargetSetInput>> In
        {
            // In takes a collection of wrappers, one for each accepted sign type.
            get => (QueryBuilderParameter<ICollection<VisaSignSignTypeTargetSetInput>>)_in.Value;
            set => _in = new InputPropertyInfo { Name = "in", Value = value };
        }

        private InputPropertyInfo _in;

        /// <summary>
        /// Не належить
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<VisaSignSignTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<VisaSignSignTypeTargetSetInput>> NotIn
        {
            get => (QueryBuilderParameter<ICollection<VisaSignSignTypeTargetSetInput>>)_notIn.Value;
            set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
        }

        private InputPropertyInfo _notIn;

        /// <summary>
        /// Reachable only through IGraphQlInputObject. IsNull comes first in the sequence, even
        /// when it was assigned after the other operators.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isNull.Name != null)
                yield return _isNull;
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
