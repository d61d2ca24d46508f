/*
 * Collects the values to send for updating a NotifyMessage, using the same nine fields and the
 * same storage as the create input. Each setter records the value with its GraphQL field name in
 * an InputPropertyInfo. GetPropertyValues yields only the assigned fields, in declaration order.
 * An unassigned property is absent from the output, while one assigned null is present with a null
 * value, so the two cases reach the output differently.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input type representing the values for all fields of NotifyMessage to update. All fields are nullable, no field is required for update.
    /// </summary>
    public class UpdateNotifyMessageDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// islNotifyMessage can be set here as well as in the key input; this type yields it like
        /// any other field when assigned.
        /// </summary>
        private InputPropertyInfo _islNotifyMessage;
        /// <summary>
        /// Value of the NotifyMessage.islNotifyMessage field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IslNotifyMessage { get => (QueryBuilderParameter<Object>)_islNotifyMessage.Value; set => _islNotifyMessage = new InputPropertyInfo { Name = "islNotifyMessage", Value = value }; }

        /// <summary>
        /// Name stays null until the IsnUser setter runs; that null is the only marker of an
        /// unassigned field.
        /// </summary>
        private InputPropertyInfo _isnUser;
        /// <summary>
        /// Value of the NotifyMessage.isnUser field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnUser { get => (QueryBuilderParameter<Object>)_isnUser.Value; set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }

        private InputPropertyInfo _isnObject;
        /// <summary>
        /// Value of the NotifyMessage.isnObject field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnObject { get => (QueryBuilderParameter<Object>)_isnObject.Value; set => _isnObject = new InputPropertyInfo { Name = "isnObject", Value = value }; }

        private InputPropertyInfo _kindObject;
        /// <summary>
        /// Value of the NotifyMessage.kindObject field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> KindObject { get => (QueryBuilderParameter<Object>)_kindObject.Value; set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; }

        private InputPropertyInfo _messageTime;
        /// <summary>
        /// Value of the NotifyMessage.messageTime field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> MessageTime { get => (QueryBuilderParameter<Object>)_messageTime.Value; set => _messageTime = new InputPropertyInfo { Name = "messageTime", Value = value }; }

        /// <summary>
        /// The value is typed as Object rather than Boolean, so any value assigned is stored as
        /// given.
        /// </summary>
        private InputPropertyInfo _readFlag;
        /// <summary>
        /// Value of the NotifyMessage.readFlag field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> ReadFlag { get => (QueryBuilderParameter<Object>)_readFlag.Value; set => _readFlag = new InputPropertyInfo { Name = "readFlag", Value = value }; }

        private InputPropertyInfo _url;
        /// <summary>
        /// Value of the NotifyMessage.url field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Url { get => (QueryBuilderParameter<String>)_url.Value; set => _url = new InputPropertyInfo { Name = "url", Value = value }; }

        /// <summary>
        /// Each assignment builds a new InputPropertyInfo, so a second assignment to Body replaces
        /// the first rather than adding a second body entry.
        /// </summary>
        private InputPropertyInfo _body;
        /// <summary>
        /// Value of the NotifyMessage.body field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Body { get => (QueryBuilderParameter<String>)_body.Value; set => _body = new InputPropertyInfo { Name = "body", Value = value }; }

        private InputPropertyInfo _icon;
        /// <summary>
        /// Value of the NotifyMessage.icon field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Icon { get => (QueryBuilderParameter<String>)_icon.Value; set => _icon = new InputPropertyInfo { Name = "icon", Value = value }; }

        /// <summary>
        /// This is an explicit interface implementation, reached only through IGraphQlInputObject.
        /// Order follows these checks: setting Icon, ReadFlag and IsnUser in that order yields
        /// isnUser, readFlag, icon.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_islNotifyMessage.Name != null)
                yield return _islNotifyMessage;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnObject.Name != null)
                yield return _isnObject;
            if (_kindObject.Name != null)
                yield return _kindObject;
            // The checks are independent, so any subset of fields can be sent; nothing here
            // requires any one of them.
            if (_messageTime.Name != null)
                yield return _messageTime;
            if (_readFlag.Name != null)
                yield return _readFlag;
            if (_url.Name != null)
                yield return _url;
            if (_body.Name != null)
                yield return _body;
            // This is the last check; a new instance yields nothing. Being an iterator, the method
            // reads each field when enumeration reaches it.
            if (_icon.Name != null)
                yield return _icon;
        }
    }
}
