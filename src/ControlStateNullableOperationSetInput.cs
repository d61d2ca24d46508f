
/*
 * Builds a nullable control-state filter for a GraphQL query. Each property setter stores its
 * value, together with the GraphQL field name, in a private InputPropertyInfo. GetPropertyValues
 * then walks those records and returns only the ones a setter filled in. Equal and NotEqual each
 * wrap one ControlStateTargetSetNullInput, while In and NotIn hold collections of
 * ControlStateTargetSetInput.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ControlStateNullableOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until IsNull is assigned, and GetPropertyValues reads a null Name
        /// as "not set". Assigning null still fills Name with isNull, so an explicit null is sent
        /// instead of being left out.
        /// </summary>
        private InputPropertyInfo _isNull;
        /// <summary>
        /// Newtonsoft.Json serializes this property through the named converter rather than its
        /// default handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new() { Name = @"isNull", Value = value }; }

        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ControlStateTargetSetNullInput>))]
        public QueryBuilderParameter<ControlStateTargetSetNullInput> Equal { get => (QueryBuilderParameter<ControlStateTargetSetNullInput>)_equal.Value; set => _equal = new() { Name = @"equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ControlStateTargetSetNullInput>))]
        public QueryBuilderParameter<ControlStateTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<ControlStateTargetSetNullInput>)_notEqual.Value; set => _notEqual = new() { Name = @"notEqual", Value = value }; }

        /// <summary>
        /// The setter replaces the whole record, so assigning In twice keeps only the second
        /// collection.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ControlStateTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ControlStateTargetSetInput>> In { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ControlStateTargetSetInput>>)_in.Value; set => _in = new() { Name = @"in", Value = value }; }

        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ControlStateTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<ControlStateTargetSetInput>> NotIn { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<ControlStateTargetSetInput>>)_notIn.Value; set => _notIn = new() { Name = @"notIn", Value = value }; }


        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. It runs lazily and reads the fields only while the caller
        /// enumerates.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output follows the order written here, whatever the order of assignment: if Equal is
            // set before IsNull, isNull still comes out first, then equal.
            if (this._isNull.Name is not null) yield return this._isNull;
            if (this._equal.Name is not null) yield return this._equal;
            if (this._notEqual.Name is not null) yield return this._notEqual;
            if (this._in.Name is not null) yield return this._in;
            if (this._notIn.Name is not null) yield return this._notIn;
        }
    }

}
