using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input for adding objects that reference <code>WfInstance</code>. Each input field is meant to add a single or multiple
    /// objects of the respective referencing side.
    /// </summary>
    public class CreateUserInsOfWfInstanceDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field is sent only after its setter has run. Until then its Name is null.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;

        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>UserCl</code>. Currently <code>UserCl</code> is
        /// only accessible as argument to one of the atomic mutation fields. There is no dedicated field for CRUD operations on
        /// this entity. Its purpose is to cache and synchronize user-base information from MIN. All fields are atomic
        /// and should be rarely changed. This is also why the <code>UserCl</code> is not updatable (only creatable).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            // Returns null if this was never assigned.
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // Assigning null still marks the field as set, so it is sent as null.
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }


        /// <summary>
        /// Input for atomic creations, updates, and deletions involving <code>UserCl</code>. Currently <code>UserCl</code> is
        /// only accessible as argument to one of the atomic mutation fields. There is no dedicated field for CRUD operations on
        /// this entity. Its purpose is to cache and synchronize user-base information from MIN. All fields are atomic
        /// and should be rarely changed. This is also why the <code>UserCl</code> is not updatable (only creatable).
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        /// <summary>
        /// Yields createUserCl, then attachUserCl, each only if assigned. Both may be sent
        /// together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;

            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }

}
