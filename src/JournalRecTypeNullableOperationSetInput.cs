/*
 * Holds the conditions that can be applied to the RecType column of a journal filter: an isNull
 * flag, single-value equal and notEqual, and list-valued in and notIn. Setters put values into
 * name-tagged InputPropertyInfo fields, and GetPropertyValues yields the assigned ones in that
 * fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class JournalRecTypeNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Returns an empty sequence when no property has been set. Otherwise it yields between one
        /// and five items, in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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

        /// <summary>
        /// IsNull holds a nullable bool, so it can be set to true, false or null. Any of the three,
        /// null included, makes the field present.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo() { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Equal and NotEqual take the Null variant of the target type, while In and NotIn take
        /// collections of JournalRecTypeTargetSetInput. Both target types hold a nullable
        /// JournalRecType under the name value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalRecTypeTargetSetNullInput>))]
        public QueryBuilderParameter<JournalRecTypeTargetSetNullInput> Equal
        {
            get { return (QueryBuilderParameter<JournalRecTypeTargetSetNullInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo() { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalRecTypeTargetSetNullInput>))]
        public QueryBuilderParameter<JournalRecTypeTargetSetNullInput> NotEqual
        {
            get { return (QueryBuilderParameter<JournalRecTypeTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo() { Name = "notEqual", Value = value }; }
        }

        /// <summary>
        /// The whole collection is stored as one value under the name in. Its elements are
        /// enumerated separately by whatever consumes the output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<JournalRecTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<JournalRecTypeTargetSetInput>> In
        {
            get { return (QueryBuilderParameter<ICollection<JournalRecTypeTargetSetInput>>)_in.Value; }
            set { _in = new InputPropertyInfo() { Name = "in", Value = value }; }
        }

        /// <summary>
        /// NotIn mirrors In and differs only in the stored name notIn.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<JournalRecTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<JournalRecTypeTargetSetInput>> NotIn
        {
            get { return (QueryBuilderParameter<ICollection<JournalRecTypeTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo() { Name = "notIn", Value = value }; }
        }

        private InputPropertyInfo _isNull;

        private InputPropertyInfo _equal;

        private InputPropertyInfo _notEqual;

        private InputPropertyInfo _in;

        private InputPropertyInfo _notIn;
    }
}
