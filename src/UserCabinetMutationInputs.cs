// QUAVEREL.GraphQlApiManager/Schema/UserCabinet.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>Input for the `createUserCabinet` mutation.</summary>
    public class CreateUserCabinetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only fields whose setter has run carry a Name. GetPropertyValues lists only those, so
        /// unset properties never reach the request.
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
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // "clientMutationId" is the schema name sent to the server and is independent of
                // the property name. Assigning null still marks the field as set.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>The `UserCabinet` to be created by this mutation.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCabinetDataInput>))]
        public QueryBuilderParameter<CreateUserCabinetDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCabinetDataInput>)_data.Value;
            }
            set
            {
                // A second assignment replaces the first field entirely; there is no way back to
                // the unset state through this property.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// This is implemented explicitly, so it is visible only through an IGraphQlInputObject
        /// reference. clientMutationId is always listed before data.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>Input for the `updateUserCabinet` mutation.</summary>
    public class UpdateUserCabinetInput : IGraphQlInputObject
    {
        /// <summary>
        /// This follows the same pattern as the create input; the data payload type is
        /// UpdateUserCabinetDataInput.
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
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>
        /// This property is serialized through QueryBuilderParameterConverter when written with
        /// Newtonsoft.Json.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCabinetDataInput>))]
        public QueryBuilderParameter<UpdateUserCabinetDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCabinetDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>Input for the `deleteUserCabinet` mutation.</summary>
    public class DeleteUserCabinetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Pk and Pks can both be assigned; each assigned one is listed, and nothing here picks one
        /// over the other.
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
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _pk;
        /// <summary>The primary key of the `UserCabinet` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetPrimaryKeyInput>))]
        public QueryBuilderParameter<UserCabinetPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserCabinetPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        /// <summary>
        /// The setter sends this field under the name "pks"; that string, not the property name,
        /// has to match the schema.
        /// </summary>
        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCabinetPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserCabinetPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserCabinetPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// Empty input yields no entries. The fixed order is clientMutationId, pk, pks.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
