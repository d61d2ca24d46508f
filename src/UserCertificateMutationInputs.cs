// QUAVEREL.GraphQlApiManager/Schema/UserCertificate.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collects the arguments of the create mutation for a UserCertificate as name/value pairs, so
    /// that GetPropertyValues can pass on just the assigned ones.
    /// </summary>
    public class CreateUserCertificateInput : IGraphQlInputObject
    {
        /// <summary>
        /// Left at its default until ClientMutationId is assigned. Only then does it carry the name
        /// that gets it reported.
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
                // Hands back the stored value. Only this property's setter writes the field, so
                // the cast matches the stored type.
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // Each set produces a new pair and discards the old one. Because the name is a
                // literal, assigning null still marks the argument as present.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>The `UserCertificate` to be created by this mutation.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCertificateDataInput>))]
        public QueryBuilderParameter<CreateUserCertificateDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserCertificateDataInput>)_data.Value;
            }
            set
            {
                // Keeps the create payload under the name data, with a later assignment replacing
                // it.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// Explicit implementation, called only through IGraphQlInputObject. The iterator runs its
        /// checks when enumerated, so it sees assignments made up to that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Comes after clientMutationId in the output because of the order of these checks.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Shares the create input's arguments; only the payload type under data differs.
    /// </summary>
    public class UpdateUserCertificateInput : IGraphQlInputObject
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
        /// Json.NET routes Data through this converter for the update payload type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertificateDataInput>))]
        public QueryBuilderParameter<UpdateUserCertificateDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserCertificateDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Example: with neither property assigned, both checks fail and enumeration ends at
            // once with no entries.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Chooses the UserCertificate rows to delete by pk, by pks, or by both. Both are passed on
    /// when both are set.
    /// </summary>
    public class DeleteUserCertificateInput : IGraphQlInputObject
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
        /// <summary>The primary key of the `UserCertificate` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificatePrimaryKeyInput>))]
        public QueryBuilderParameter<UserCertificatePrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserCertificatePrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // Names the pair pk, which is what makes the single key visible to
                // GetPropertyValues.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserCertificatePrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserCertificatePrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserCertificatePrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // A second assignment to Pks swaps in the new collection rather than adding to the
                // old one.
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// Each of the three checks stands alone, so the output follows the fixed order
        /// clientMutationId, pk, pks for whichever were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
