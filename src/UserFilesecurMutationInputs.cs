// QUAVEREL.GraphQlApiManager/Schema/UserFilesecur.cs

#nullable enable

using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Carries the arguments of the create mutation for a UserFilesecur. Storing each as a
    /// name/value pair lets GetPropertyValues leave out the ones never assigned.
    /// </summary>
    public class CreateUserFilesecurInput : IGraphQlInputObject
    {
        /// <summary>
        /// Its Name is unset until the ClientMutationId setter runs. That is the test
        /// GetPropertyValues uses to decide whether to include it.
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
                // The cast restores the type the setter stored, which holds because that setter is
                // the field's only writer.
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            set
            {
                // Overwrites the whole pair, so the latest value wins. The literal name makes even
                // a null assignment count as supplied.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }

        private InputPropertyInfo _data;
        /// <summary>The `UserFilesecur` to be created by this mutation.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserFilesecurDataInput>))]
        public QueryBuilderParameter<CreateUserFilesecurDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<CreateUserFilesecurDataInput>)_data.Value;
            }
            set
            {
                // Records the payload under the name data, replacing any earlier one.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// Only reachable through IGraphQlInputObject. As an iterator, it looks at the fields at
        /// enumeration time, not when the method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Always comes after clientMutationId, whichever property was set first.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Keeps the same two arguments as the create input, typing data as an
    /// UpdateUserFilesecurDataInput.
    /// </summary>
    public class UpdateUserFilesecurInput : IGraphQlInputObject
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
        /// Json.NET applies this converter to Data when the object is serialized or deserialized.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserFilesecurDataInput>))]
        public QueryBuilderParameter<UpdateUserFilesecurDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserFilesecurDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            // Example: ClientMutationId set alone yields one clientMutationId entry. Set together
            // with Data, it yields two, with clientMutationId first.
            if (_data.Name != null) yield return _data;
        }

    }
    /// <summary>
    /// Identifies UserFilesecur rows to delete with a single key under pk, a collection under pks,
    /// or both, passing on whatever was assigned.
    /// </summary>
    public class DeleteUserFilesecurInput : IGraphQlInputObject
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
        /// <summary>The primary key of the `UserFilesecur` to delete.</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserFilesecurPrimaryKeyInput>))]
        public QueryBuilderParameter<UserFilesecurPrimaryKeyInput> Pk
        {
            get
            {
                return (QueryBuilderParameter<UserFilesecurPrimaryKeyInput>)_pk.Value;
            }
            set
            {
                // Giving the pair the name pk is what makes GetPropertyValues report the single
                // key.
                _pk = new InputPropertyInfo { Name = "pk", Value = value };
            }
        }

        private InputPropertyInfo _pks;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserFilesecurPrimaryKeyInput>>))]
        public QueryBuilderParameter<ICollection<UserFilesecurPrimaryKeyInput>> Pks
        {
            get
            {
                return (QueryBuilderParameter<ICollection<UserFilesecurPrimaryKeyInput>>)_pks.Value;
            }
            set
            {
                // Reassigning Pks replaces the collection held under pks; it does not touch pk.
                _pks = new InputPropertyInfo { Name = "pks", Value = value };
            }
        }
        
        /// <summary>
        /// Yields any subset of clientMutationId, pk and pks in that fixed order, and an empty
        /// sequence when none was assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null) yield return _clientMutationId;
            if (_pk.Name != null) yield return _pk;
            if (_pks.Name != null) yield return _pks;
        }

    }
}
