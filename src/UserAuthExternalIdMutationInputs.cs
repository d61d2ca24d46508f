// QUAVEREL.GraphQlApiManager/Schema/UserAuthExternalId.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Carries the arguments of the create mutation for a UserAuthExternalId as name/value pairs.
    /// GetPropertyValues passes an argument on only after its property has been set.
    /// </summary>
    public class CreateUserAuthExternalIdInput : IGraphQlInputObject
    {
        /// <summary>
        /// Reported only once ClientMutationId has been assigned, since the setter is what gives
        /// this pair its name.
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
                // Reads back the value the setter stored. The cast matches because nothing else
                // writes this field.
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>The `UserAuthExternalId` to be created by this mutation.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuthExternalIdDataInput>))]
        public QueryBuilderParameter<CreateUserAuthExternalIdDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserAuthExternalIdDataInput>)_data.Value;
            }
            set
            {
                // Every assignment builds a new pair named data, so assigning again overwrites the
                // old payload rather than adding a second data entry.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// Lazy iterator: the checks run during enumeration, so a property assigned after this call
        /// but before the loop still appears.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Update counterpart of the create input. It keeps the same two arguments but types data as an
    /// UpdateUserAuthExternalIdDataInput.
    /// </summary>
    public class UpdateUserAuthExternalIdInput : IGraphQlInputObject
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
        /// <summary>
        /// Tells Json.NET to route Data through the converter for the update payload type when
        /// serializing or deserializing.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuthExternalIdDataInput>))]
        public QueryBuilderParameter<UpdateUserAuthExternalIdDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserAuthExternalIdDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Example: assigning ClientMutationId and then Data yields clientMutationId and data.
            // Assigning Data and then ClientMutationId yields the same two in the same order.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Selects rows to delete through pk for a single key or pks for several. Both may be set at
    /// once, and both are then passed on.
    /// </summary>
    public class DeleteUserAuthExternalIdInput : IGraphQlInputObject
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
        /// <summary>The primary key of the `UserAuthExternalId` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuthExternalIdPrimaryKeyInput>))]
        public QueryBuilderParameter<UserAuthExternalIdPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserAuthExternalIdPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // The name pk is a fixed literal, so after this line the argument is reported even
                // when the assigned value is null.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserAuthExternalIdPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserAuthExternalIdPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserAuthExternalIdPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // Stores the key collection under the name pks, replacing any earlier collection
                // set through this property.
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// With no property assigned, the sequence is empty. Each check is independent, so any
        /// subset of the three can appear.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
