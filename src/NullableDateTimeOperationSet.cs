
/*
 * Collects filters for a date-time field that can be null. IsNull carries a nullable flag, In and
 * NotIn take collections of DateTimeTargetSetInput, and the six comparisons take one
 * DateTimeTargetSetNullInput each. It is DateTimeOperationSet with isNull added at the front. Each
 * setter records its value with the GraphQL name, and GetPropertyValues yields only those records
 * that a setter has filled in.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NullableDateTimeOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Until IsNull is assigned, this field keeps its default and is skipped. Assigning null
        /// still sends isNull with a null value.
        /// </summary>
        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new() { Name = @"isNull", Value = value }; }

        /// <summary>
        /// The collection operators share their item type with DateTimeOperationSet, so the same
        /// list built for one class can be given to the other.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>> In { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>)_in.Value; set => _in = new() { Name = @"in", Value = value }; }

        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>> NotIn { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>)_notIn.Value; set => _notIn = new() { Name = @"notIn", Value = value }; }

        /// <summary>
        /// The getter casts the stored object back to QueryBuilderParameter of
        /// DateTimeTargetSetNullInput, matching what the setter stored.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> Equal { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_equal.Value; set => _equal = new() { Name = @"equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_notEqual.Value; set => _notEqual = new() { Name = @"notEqual", Value = value }; }

        private InputPropertyInfo _greater;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> Greater { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_greater.Value; set => _greater = new() { Name = @"greater", Value = value }; }

        private InputPropertyInfo _less;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> Less { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_less.Value; set => _less = new() { Name = @"less", Value = value }; }

        private InputPropertyInfo _greaterOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> GreaterOrEqual { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new() { Name = @"greaterOrEqual", Value = value }; }

        private InputPropertyInfo _lessOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> LessOrEqual { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_lessOrEqual.Value; set => _lessOrEqual = new() { Name = @"lessOrEqual", Value = value }; }


        /// <summary>
        /// This is an explicit interface implementation, reachable only through
        /// IGraphQlInputObject. It runs lazily and yields in the order written below.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // isNull leads the sequence, so if both IsNull and Greater are set, the output is
            // isNull and then greater.
            if (this._isNull.Name is not null) yield return this._isNull;
            if (this._in.Name is not null) yield return this._in;
            if (this._notIn.Name is not null) yield return this._notIn;
            if (this._equal.Name is not null) yield return this._equal;
            if (this._notEqual.Name is not null) yield return this._notEqual;
            if (this._greater.Name is not null) yield return this._greater;
            if (this._less.Name is not null) yield return this._less;
            if (this._greaterOrEqual.Name is not null) yield return this._greaterOrEqual;
            if (this._lessOrEqual.Name is not null) yield return this._lessOrEqual;
        }
    }

}
