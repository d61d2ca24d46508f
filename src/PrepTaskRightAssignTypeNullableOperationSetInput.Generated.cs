/*
 * Describes the comparisons a filter may apply to one nullable field of PrepTaskRightAssignType
 * targets: a null test, equality, inequality and set membership, each optional. Every public
 * property keeps its value in a private InputPropertyInfo paired with a fixed lowercase key.
 * GetPropertyValues yields just the pairs whose key a setter has filled, in declaration order.
 */
using Microsoft.CodeAnalysis;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class @PrepTaskRightAssignTypeNullableOperationSetInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?>? @IsNull 
        {
            get { return (QueryBuilderParameter<bool?>?)@_isNull.Value; }
            // Any assignment, null included, records the key, so an explicit null is yielded with
            // a null Value while an untouched property is skipped. Assigning twice keeps only the
            // last value.
            set { @_isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeTargetSetNullInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeTargetSetNullInput>? @Equal 
        {
            // Equal and NotEqual take one TargetSetNullInput, but In and NotIn take collections of
            // TargetSetInput, a separate class with the same single Value member, so values cannot
            // be moved between them without rebuilding.
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeTargetSetNullInput>?)@_equal.Value; }
            set { @_equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrepTaskRightAssignTypeTargetSetNullInput>))]
        public QueryBuilderParameter<PrepTaskRightAssignTypeTargetSetNullInput>? @NotEqual 
        {
            get { return (QueryBuilderParameter<PrepTaskRightAssignTypeTargetSetNullInput>?)@_notEqual.Value; }
            set { @_notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrepTaskRightAssignTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<PrepTaskRightAssignTypeTargetSetInput>>? @In 
        {
            get { return (QueryBuilderParameter<ICollection<PrepTaskRightAssignTypeTargetSetInput>>?)@_in.Value; }
            set { @_in = new InputPropertyInfo { Name = "in", Value = value }; }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrepTaskRightAssignTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<PrepTaskRightAssignTypeTargetSetInput>>? @NotIn 
        {
            get { return (QueryBuilderParameter<ICollection<PrepTaskRightAssignTypeTargetSetInput>>?)@_notIn.Value; }
            set { @_notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }

        private InputPropertyInfo @_isNull;
        private InputPropertyInfo @_equal;
        private InputPropertyInfo @_notEqual;
        private InputPropertyInfo @_in;
        private InputPropertyInfo @_notIn;

		/// <summary>
		/// Reachable only through an IGraphQlInputObject reference. The iterator is lazy, so it
		/// reports the fields as they stand when enumerated, not when the method is called.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (@_isNull.Name != null)
                yield return @_isNull;
            if (@_equal.Name != null)
                yield return @_equal;
            if (@_notEqual.Name != null)
                yield return @_notEqual;
            if (@_in.Name != null)
                yield return @_in;
            if (@_notIn.Name != null)
                yield return @_notIn;
        }
    }
}
