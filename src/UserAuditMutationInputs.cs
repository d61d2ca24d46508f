// QUAVEREL.GraphQlApiManager/Schema/UserAudit.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the arguments of the create mutation for a UserAudit. Each argument lives in a
    /// name/value pair, so GetPropertyValues hands out only the ones that were assigned.
    /// </summary>
    public class CreateUserAuditInput : IGraphQlInputObject
    {
        /// <summary>
        /// Keeps its default until the ClientMutationId setter runs. From then on, its non-null
        /// Name is what marks clientMutationId as supplied.
        /// </summary>
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                // The cast succeeds because this setter is the only writer of the field and always
                // stores a QueryBuilderParameter<string>.
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // Replaces the whole pair on every set, so the last assignment wins. The name is a
                // fixed literal, so even a null value leaves the argument counted as supplied.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>
        /// Json.NET applies this converter to Data whenever the object is serialized or
        /// deserialized, in place of its default handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
        public QueryBuilderParameter<CreateUserAuditDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserAuditDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// Callable only through an IGraphQlInputObject reference, because it is an explicit
        /// interface implementation. As an iterator, it reads the fields when enumerated, not when
        /// called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields in a fixed order, clientMutationId then data, whatever order the setters ran
            // in. With nothing assigned, the sequence is empty.
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Same shape as CreateUserAuditInput, differing only in the payload type stored under data.
    /// </summary>
    public class UpdateUserAuditInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserAuditDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// Example: if only Data was assigned, enumeration yields one entry named data, since
        /// clientMutationId was never given its name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Identifies UserAudit rows to delete by one key under pk, by a collection under pks, or by
    /// both. This class itself does not choose between them.
    /// </summary>
    public class DeleteUserAuditInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
        /// <summary>
        /// An arbitrary string value with no semantic meaning. Will be included in the
        ///payload verbatim. May be used to track mutations by the client.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _pk;
        /// <summary>The primary key of the `UserAudit` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditPrimaryKeyInput>))]
        public QueryBuilderParameter<UserAuditPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserAuditPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserAuditPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserAuditPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserAuditPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// Each of the three arguments is checked on its own, so any mix of them may be yielded,
        /// always in the order clientMutationId, pk, pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
