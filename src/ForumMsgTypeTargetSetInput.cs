/*
 * Wraps one optional nullable ForumMsgType under the wire name "value", and yields that member
 * from GetPropertyValues only after the property has been set. This type is the element type of
 * the In and NotIn collections in ForumMsgTypeNullableOperationSetInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgTypeTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgType?>))]
        public QueryBuilderParameter<ForumMsgType?> Value
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgType?>)_value.Value;
            }
            set
            {
                _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Setting Value to null still gives a named field, so the member is reported with a
            // null value.
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}
