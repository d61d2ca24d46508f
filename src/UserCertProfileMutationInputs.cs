// QUAVEREL.GraphQlApiManager/Schema/UserCertProfile.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Bundles the arguments of the create mutation for a UserCertProfile. GetPropertyValues hands
    /// out only those whose property has been assigned.
    /// </summary>
    public class CreateUserCertProfileInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the clientMutationId pair. Its Name stays unset until the setter runs, which is
        /// how an omitted argument is recognised.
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
                // The cast back is sound because the setter below is the single writer of this
                // field and stores this type.
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // Builds a new pair each time, so the most recent assignment is the one sent. A
                // null value still gets the name and is reported.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>The `UserCertProfile` to be created by this mutation.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCertProfileDataInput>))]
        public QueryBuilderParameter<CreateUserCertProfileDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCertProfileDataInput>)_data.Value;
            }
            set
            {
                // Stores the create payload under the name data; a later assignment overwrites it.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// Evaluated lazily as an iterator, so it reflects the fields as they stand when the caller
        /// enumerates. It is reachable only through IGraphQlInputObject.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Comes after clientMutationId because of the order of these checks, not because of
            // when Data was set.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Same two arguments as the create input, with data typed as an
    /// UpdateUserCertProfileDataInput.
    /// </summary>
    public class UpdateUserCertProfileInput : IGraphQlInputObject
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
        /// Makes Json.NET handle Data with the converter for the update payload type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertProfileDataInput>))]
        public QueryBuilderParameter<UpdateUserCertProfileDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCertProfileDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Example: setting Data twice and nothing else yields one data entry holding the
            // second value.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Deletes UserCertProfile rows by one key through pk, by several through pks, or by both. The
    /// class passes on whatever was set without choosing.
    /// </summary>
    public class DeleteUserCertProfileInput : IGraphQlInputObject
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
        /// <summary>The primary key of the `UserCertProfile` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertProfilePrimaryKeyInput>))]
        public QueryBuilderParameter<UserCertProfilePrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserCertProfilePrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // The fixed name pk is what lets GetPropertyValues recognise the key as supplied.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCertProfilePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserCertProfilePrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserCertProfilePrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // Replaces any earlier key collection. The pks entry is reported separately from
                // pk.
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// Yields any subset of the three arguments, always in the order clientMutationId, pk, pks,
        /// and nothing when no property was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
