// QUAVEREL.GraphQlApiManager/Schema/UserCardDocgroup.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Gathers the arguments of the create mutation for a UserCardDocgroup. Each is stored as a
    /// name/value pair so that unassigned ones can be told apart and left out.
    /// </summary>
    public class CreateUserCardDocgroupInput : IGraphQlInputObject
    {
        /// <summary>
        /// Until the ClientMutationId setter runs, this holds its default value, and
        /// GetPropertyValues skips it.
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
                // Returns whatever the setter last stored. The cast matches because that setter
                // alone writes the field, always with this exact type.
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // A fresh pair replaces the old one on each set. Because the name is a literal, a
                // null value still counts as an assigned argument.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>The `UserCardDocgroup` to be created by this mutation.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<CreateUserCardDocgroupDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCardDocgroupDataInput>)_data.Value;
            }
            set
            {
                // Stores the payload under the name data; reassigning Data simply replaces it.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// An explicit interface member, visible only through IGraphQlInputObject. Being an
        /// iterator, it inspects the fields during enumeration rather than at the call.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Entries come out as clientMutationId then data, regardless of which setter ran
            // first.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Mirrors the create input's two arguments, but the data argument takes an
    /// UpdateUserCardDocgroupDataInput instead.
    /// </summary>
    public class UpdateUserCardDocgroupInput : IGraphQlInputObject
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
        /// Json.NET uses this converter for Data during serialization and deserialization.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDocgroupDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDocgroupDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCardDocgroupDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Example: with only ClientMutationId set, a single entry named clientMutationId is
            // produced and data is left out.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Names the UserCardDocgroup rows to delete by a single key, a key collection, or both.
    /// Nothing here requires exactly one of pk and pks.
    /// </summary>
    public class DeleteUserCardDocgroupInput : IGraphQlInputObject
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
        /// <summary>The primary key of the `UserCardDocgroup` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardDocgroupPrimaryKeyInput>))]
        public QueryBuilderParameter<UserCardDocgroupPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserCardDocgroupPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // After this set, the argument is reported under the name pk, even if Pks is also
                // assigned later.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCardDocgroupPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserCardDocgroupPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserCardDocgroupPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// Three independent checks, so the output is any subset of clientMutationId, pk and pks in
        /// that order. Nothing assigned gives an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
