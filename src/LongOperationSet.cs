
/*
 * Collects filters for a long-valued field. FullText takes a FullTextTargetSetInput, In and NotIn
 * take collections of LongTargetSetInput, and each of the six comparisons takes one
 * LongTargetSetNullInput. Setters store each value with its GraphQL name in a private record, and
 * GetPropertyValues yields only the named records, so untouched operators are left out. The layout
 * matches DateTimeOperationSet, with fullText added at the front.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LongOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The same FullTextTargetSetInput operand type is used here and in StringOperationSet.
        /// </summary>
        private InputPropertyInfo _fullText;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FullTextTargetSetInput>))]
        public QueryBuilderParameter<FullTextTargetSetInput> FullText { get => (QueryBuilderParameter<FullTextTargetSetInput>)_fullText.Value; set => _fullText = new() { Name = @"fullText", Value = value }; }

        /// <summary>
        /// An empty collection still sets the name and is yielded, so it is sent rather than
        /// skipped.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<LongTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<LongTargetSetInput>> In { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<LongTargetSetInput>>)_in.Value; set => _in = new() { Name = @"in", Value = value }; }

        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<LongTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<LongTargetSetInput>> NotIn { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<LongTargetSetInput>>)_notIn.Value; set => _notIn = new() { Name = @"notIn", Value = value }; }

        /// <summary>
        /// Comparison operands use the Null variant of the target input, while the collections
        /// above use the plain LongTargetSetInput.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
        public QueryBuilderParameter<LongTargetSetNullInput> Equal { get => (QueryBuilderParameter<LongTargetSetNullInput>)_equal.Value; set => _equal = new() { Name = @"equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
        public QueryBuilderParameter<LongTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<LongTargetSetNullInput>)_notEqual.Value; set => _notEqual = new() { Name = @"notEqual", Value = value }; }

        private InputPropertyInfo _greater;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
        public QueryBuilderParameter<LongTargetSetNullInput> Greater { get => (QueryBuilderParameter<LongTargetSetNullInput>)_greater.Value; set => _greater = new() { Name = @"greater", Value = value }; }

        private InputPropertyInfo _less;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
        public QueryBuilderParameter<LongTargetSetNullInput> Less { get => (QueryBuilderParameter<LongTargetSetNullInput>)_less.Value; set => _less = new() { Name = @"less", Value = value }; }

        private InputPropertyInfo _greaterOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
        public QueryBuilderParameter<LongTargetSetNullInput> GreaterOrEqual { get => (QueryBuilderParameter<LongTargetSetNullInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new() { Name = @"greaterOrEqual", Value = value }; }

        /// <summary>
        /// Each setter builds a new record, so a later assignment fully replaces an earlier one for
        /// the same operator.
        /// </summary>
        private InputPropertyInfo _lessOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongTargetSetNullInput>))]
        public QueryBuilderParameter<LongTargetSetNullInput> LessOrEqual { get => (QueryBuilderParameter<LongTargetSetNullInput>)_lessOrEqual.Value; set => _lessOrEqual = new() { Name = @"lessOrEqual", Value = value }; }


        /// <summary>
        /// The fields are not read until the caller enumerates. The records come out in the order
        /// written below, starting with fullText.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If NotEqual and FullText are both set, the sequence is fullText and then notEqual,
            // whatever order they were assigned in.
            if (this._fullText.Name is not null) yield return this._fullText;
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
