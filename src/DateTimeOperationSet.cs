
/*
 * Collects date-time comparison filters. In and NotIn take collections of DateTimeTargetSetInput,
 * and each of the six single-value comparisons takes one DateTimeTargetSetNullInput. Every setter
 * swaps in a fresh InputPropertyInfo that carries the GraphQL field name and the value.
 * GetPropertyValues later emits only the records whose name was filled in. Unlike
 * NullableDateTimeOperationSet, this class has no isNull member.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DateTimeOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The getter casts the stored object back to the same parameter type the setter was given,
        /// so the cast holds for any value that came in through the setter.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>> In { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>)_in.Value; set => _in = new() { Name = @"in", Value = value }; }

        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>> NotIn { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<DateTimeTargetSetInput>>)_notIn.Value; set => _notIn = new() { Name = @"notIn", Value = value }; }

        /// <summary>
        /// Single-value comparisons use the Null variant of the target input, while the collection
        /// operators above use the plain variant.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> Equal { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_equal.Value; set => _equal = new() { Name = @"equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeTargetSetNullInput>))]
        public QueryBuilderParameter<DateTimeTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<DateTimeTargetSetNullInput>)_notEqual.Value; set => _notEqual = new() { Name = @"notEqual", Value = value }; }

        /// <summary>
        /// The literal assigned to Name must match the GraphQL input field exactly, because it is
        /// the name GetPropertyValues hands back. Renaming the C# property leaves this literal
        /// unchanged.
        /// </summary>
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
        /// The iterator is lazy, so a field set after this call but before enumeration is still
        /// seen. If Less and In are both assigned, the output is in, then less.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._in.Name is not null) yield return this._in;
            if (this._notIn.Name is not null) yield return this._notIn;
            if (this._equal.Name is not null) yield return this._equal;
            if (this._notEqual.Name is not null) yield return this._notEqual;
            // A null Name marks a field no setter has touched. A field set to null keeps its name
            // and is still yielded.
            if (this._greater.Name is not null) yield return this._greater;
            if (this._less.Name is not null) yield return this._less;
            if (this._greaterOrEqual.Name is not null) yield return this._greaterOrEqual;
            if (this._lessOrEqual.Name is not null) yield return this._lessOrEqual;
        }
    }

}
