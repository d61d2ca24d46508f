/*
 * Holds the single key field islNotifyMessage for identifying a NotifyMessage. GetPropertyValues
 * yields it only after the property has been assigned, so an untouched instance reports no fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NotifyMessage primary key inputs for islNotifyMessage
    /// </summary>
    public class NotifyMessagePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _islNotifyMessage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IslNotifyMessage { get => (QueryBuilderParameter<Object>)_islNotifyMessage.Value; set => _islNotifyMessage = new InputPropertyInfo { Name = "islNotifyMessage", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An assigned null still yields the entry, since the setter always records the name.
            if (_islNotifyMessage.Name != null)
                yield return _islNotifyMessage;
        }
    }
}
