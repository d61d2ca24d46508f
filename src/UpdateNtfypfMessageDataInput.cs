/*
 * Carries the nine optional fields of the data object for updating an ntfypf message and reports
 * only those a caller assigned, so unassigned fields do not appear in the output. Each setter
 * replaces its backing InputPropertyInfo with the fixed GraphQL name and the new value. Each
 * getter casts the stored value back to the property's parameter type. GetPropertyValues checks
 * the fields in declaration order, from ntfypfMessageId to operationCode, and yields every one
 * that carries a name.
 */
using System.Collections.Generic;



using Newtonsoft.Json;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNtfypfMessageDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// A backing field gets its Name only through its setter. Repeated assignment overwrites
        /// the entry and keeps only the latest value, and nothing in this class resets a field to
        /// unset.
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

        /// <summary>
        /// Addresses, Message, Header and OperationCode wrap string, while the id fields, HideCopy
        /// and Cito wrap object and accept any value.
        /// </summary>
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
        /// CreatedAt is the only date-typed property; its getter casts back to the same nullable
        /// DateTimeOffset parameter type that the setter stores.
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
        /// Example: after setting Header, Cito and NtfypfMessageId, the sequence is
        /// ntfypfMessageId, header, cito, three entries in field order; the six other checks fail
        /// and add nothing.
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
