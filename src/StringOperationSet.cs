
/*
 * Collects string filters. Each of the ten single-value operators takes one StringTargetSetInput,
 * In and NotIn take collections of that same type, and FullText takes a FullTextTargetSetInput.
 * Unlike the other operation sets here, the single-value operators use the plain target input
 * rather than a Null variant. Each setter stores its value with its GraphQL name, and
 * GetPropertyValues yields only the operators that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class StringOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Each private record starts at its default, with a null Name. Its setter replaces it with
        /// a new record that holds both the name and the value.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> Equal { get => (QueryBuilderParameter<StringTargetSetInput>)_equal.Value; set => _equal = new() { Name = @"equal", Value = value }; }

        /// <summary>
        /// Each positive operator is paired with a negated one that carries a not prefix in both
        /// the property name and the GraphQL name.
        /// </summary>
        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> NotEqual { get => (QueryBuilderParameter<StringTargetSetInput>)_notEqual.Value; set => _notEqual = new() { Name = @"notEqual", Value = value }; }

        private InputPropertyInfo _contains;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> Contains { get => (QueryBuilderParameter<StringTargetSetInput>)_contains.Value; set => _contains = new() { Name = @"contains", Value = value }; }

        private InputPropertyInfo _notContains;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> NotContains { get => (QueryBuilderParameter<StringTargetSetInput>)_notContains.Value; set => _notContains = new() { Name = @"notContains", Value = value }; }

        private InputPropertyInfo _startsWith;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> StartsWith { get => (QueryBuilderParameter<StringTargetSetInput>)_startsWith.Value; set => _startsWith = new() { Name = @"startsWith", Value = value }; }

        private InputPropertyInfo _notStartsWith;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> NotStartsWith { get => (QueryBuilderParameter<StringTargetSetInput>)_notStartsWith.Value; set => _notStartsWith = new() { Name = @"notStartsWith", Value = value }; }

        private InputPropertyInfo _endsWith;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> EndsWith { get => (QueryBuilderParameter<StringTargetSetInput>)_endsWith.Value; set => _endsWith = new() { Name = @"endsWith", Value = value }; }

        private InputPropertyInfo _notEndsWith;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> NotEndsWith { get => (QueryBuilderParameter<StringTargetSetInput>)_notEndsWith.Value; set => _notEndsWith = new() { Name = @"notEndsWith", Value = value }; }

        /// <summary>
        /// The literal given to Name is what GetPropertyValues hands back. Changing it changes the
        /// field name that is emitted, while renaming the property does not.
        /// </summary>
        private InputPropertyInfo _like;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> Like { get => (QueryBuilderParameter<StringTargetSetInput>)_like.Value; set => _like = new() { Name = @"like", Value = value }; }

        private InputPropertyInfo _notLike;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringTargetSetInput>))]
        public QueryBuilderParameter<StringTargetSetInput> NotLike { get => (QueryBuilderParameter<StringTargetSetInput>)_notLike.Value; set => _notLike = new() { Name = @"notLike", Value = value }; }

        /// <summary>
        /// An empty collection still sets the name in, so it is yielded rather than skipped.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StringTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>> In { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>>)_in.Value; set => _in = new() { Name = @"in", Value = value }; }

        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StringTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>> NotIn { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<StringTargetSetInput>>)_notIn.Value; set => _notIn = new() { Name = @"notIn", Value = value }; }

        /// <summary>
        /// FullText uses the same operand type as LongOperationSet's FullText, but here it sits at
        /// the end of the yield order instead of the start.
        /// </summary>
        private InputPropertyInfo _fullText;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FullTextTargetSetInput>))]
        public QueryBuilderParameter<FullTextTargetSetInput> FullText { get => (QueryBuilderParameter<FullTextTargetSetInput>)_fullText.Value; set => _fullText = new() { Name = @"fullText", Value = value }; }


        /// <summary>
        /// This is an explicit interface implementation, reachable only through
        /// IGraphQlInputObject. The iterator reads fields lazily, so values set before enumeration
        /// starts are seen.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Records come out in this fixed order. If Like, Equal and FullText are all set, the
            // output is equal, like, fullText, whatever order they were assigned in.
            if (this._equal.Name is not null) yield return this._equal;
            if (this._notEqual.Name is not null) yield return this._notEqual;
            if (this._contains.Name is not null) yield return this._contains;
            if (this._notContains.Name is not null) yield return this._notContains;
            if (this._startsWith.Name is not null) yield return this._startsWith;
            if (this._notStartsWith.Name is not null) yield return this._notStartsWith;
            if (this._endsWith.Name is not null) yield return this._endsWith;
            if (this._notEndsWith.Name is not null) yield return this._notEndsWith;
            if (this._like.Name is not null) yield return this._like;
            if (this._notLike.Name is not null) yield return this._notLike;
            if (this._in.Name is not null) yield return this._in;
            if (this._notIn.Name is not null) yield return this._notIn;
            // A field given null through its setter still has its name and is yielded here. Only a
            // field no setter touched is skipped.
            if (this._fullText.Name is not null) yield return this._fullText;
        }
    }

}
