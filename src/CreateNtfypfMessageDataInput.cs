/*
 * Carries the nine optional fields of the data object for creating an ntfypf message and exposes
 * only those the caller assigned. Each property setter replaces its private InputPropertyInfo with
 * the GraphQL field name and the wrapped value. The getter casts the stored value back to the
 * declared parameter type. GetPropertyValues walks the fields in a fixed order and yields those
 * that carry a name, so the output order does not depend on the order in which properties were
 * set.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfypfMessageDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field has no name until its setter runs. Setting a property twice replaces
        /// the whole entry, so only the last value is kept.
        /// </summary>
        private InputPropertyInfo _ntfypfMessageId;
        private InputPropertyInfo _ntfypfChannelId;
        private InputPropertyInfo _addresses;
        private InputPropertyInfo _hideCopy;
        private InputPropertyInfo _message;
        private InputPropertyInfo _header;
        private InputPropertyInfo _cito;
        private InputPropertyInfo _createdAt;
        private InputPropertyInfo _operationCode;


        /// <summary>
        /// The id properties, HideCopy and Cito are typed as object, so the compiler does not
        /// restrict the value put in; the converter named in the attribute handles them during JSON
        /// serialization.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfMessageId
        {
            get => (QueryBuilderParameter<object>)_ntfypfMessageId.Value;
            set => _ntfypfMessageId = new() {Name = "ntfypfMessageId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NtfypfChannelId
        {
            get => (QueryBuilderParameter<object>)_ntfypfChannelId.Value;
            set => _ntfypfChannelId = new() {Name = "ntfypfChannelId", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Addresses
        {
            get => (QueryBuilderParameter<string>)_addresses.Value;
            set => _addresses = new() {Name = "addresses", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> HideCopy
        {
            get => (QueryBuilderParameter<object>)_hideCopy.Value;
            set => _hideCopy = new() {Name = "hideCopy", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Message
        {
            get => (QueryBuilderParameter<string>)_message.Value;
            set => _message = new() {Name = "message", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Header
        {
            get => (QueryBuilderParameter<string>)_header.Value;
            set => _header = new() {Name = "header", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Cito
        {
            get => (QueryBuilderParameter<object>)_cito.Value;
            set => _cito = new() {Name = "cito", Value = value};
        }

        /// <summary>
        /// CreatedAt is the only date-typed property; its getter casts to the same nullable
        /// DateTimeOffset parameter type the setter accepts.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTimeOffset?>))]
        public QueryBuilderParameter<System.DateTimeOffset?> CreatedAt
        {
            get => (QueryBuilderParameter<System.DateTimeOffset?>)_createdAt.Value;
            set => _createdAt = new() {Name = "createdAt", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OperationCode
        {
            get => (QueryBuilderParameter<string>)_operationCode.Value;
            set => _operationCode = new() {Name = "operationCode", Value = value};
        }

        /// <summary>
        /// Example: setting Message first and NtfypfChannelId second yields ntfypfChannelId first
        /// and message second, because the order follows the fields, not the assignments.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_ntfypfMessageId.Name != null)
                yield return _ntfypfMessageId;
            if (_ntfypfChannelId.Name != null)
                yield return _ntfypfChannelId;
            if (_addresses.Name != null)
                yield return _addresses;
            if (_hideCopy.Name != null)
                yield return _hideCopy;
            if (_message.Name != null)
                yield return _message;
            if (_header.Name != null)
                yield return _header;
            if (_cito.Name != null)
                yield return _cito;
            if (_createdAt.Name != null)
                yield return _createdAt;
            if (_operationCode.Name != null)
                yield return _operationCode;
        }
    }
}
