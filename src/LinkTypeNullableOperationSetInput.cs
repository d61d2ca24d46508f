/*
 * Holds the operators that can be applied to a nullable LinkType field;
 * LinkClQueryFilterInput.LinkType uses this type. Each setter stores a fixed operator name with
 * its value. GetPropertyValues lists only the operators that were set, always in the order isNull,
 * equal, notEqual, in, notIn.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class LinkTypeNullableOperationSetInput : IGraphQlInputObject
    {
        InputPropertyInfo _isNull;
        InputPropertyInfo _equal;
        InputPropertyInfo _notEqual;
        InputPropertyInfo _in;
        InputPropertyInfo _notIn;

        /// <summary>
        /// IsNull is the only operator here with a plain bool? parameter. The other operators wrap
        /// LinkType values in target-set inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull 
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <summary>
        /// Equal and NotEqual take one LinkTypeTargetSetNullInput, while In and NotIn take
        /// collections of LinkTypeTargetSetInput. Both wrapper types hold a single LinkType? under
        /// the name value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkTypeTargetSetNullInput>))]
        public QueryBuilderParameter<LinkTypeTargetSetNullInput> Equal 
        {
            get { return (QueryBuilderParameter<LinkTypeTargetSetNullInput>)_equal.Value; }
            set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkTypeTargetSetNullInput>))]
        public QueryBuilderParameter<LinkTypeTargetSetNullInput> NotEqual 
        {
            get { return (QueryBuilderParameter<LinkTypeTargetSetNullInput>)_notEqual.Value; }
            set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LinkTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<LinkTypeTargetSetInput>> In 
        {
            get { return (QueryBuilderParameter<ICollection<LinkTypeTargetSetInput>>)_in.Value; }
            set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<LinkTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<LinkTypeTargetSetInput>> NotIn 
        {
            get { return (QueryBuilderParameter<ICollection<LinkTypeTargetSetInput>>)_notIn.Value; }
            set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        }

        /// <summary>
        /// All set operators are yielded together. For example, setting NotIn and then IsNull
        /// yields isNull followed by notIn, because the order here is fixed. Assigning null to an
        /// operator still yields it with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isNull.Name != null)
                yield return _isNull;
            if(_equal.Name != null)
                yield return _equal;
            if(_notEqual.Name != null)
                yield return _notEqual;
            if(_in.Name != null)
                yield return _in;
            if(_notIn.Name != null)
                yield return _notIn;
        }
    }
}
