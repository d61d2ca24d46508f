/*
 * Has the same shape as ForumMsgTypeTargetSetInput, with one optional nullable ForumMsgType
 * reported as "value" once it has been set. This type serves as the single operand of Equal and
 * NotEqual in ForumMsgTypeNullableOperationSetInput.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgTypeTargetSetNullInput : IGraphQlInputObject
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
            // The only condition for output is a non-null Name, and the setter always supplies
            // one, whatever value is assigned.
            if (_value.Name != null)
            {
                yield return _value;
            }
        }
    }
}
