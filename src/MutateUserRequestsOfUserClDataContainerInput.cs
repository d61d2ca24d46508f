/*
 * Carries operations on the user-request items of UserCl. The delete slot takes a
 * UserRequestPrimaryKeyInput, the create slot takes a CreateUserRequestDataInput, and the attach
 * and update slots both take an UpdateUserRequestDataInput. Each setter writes its key and value
 * as one InputPropertyInfo. GetPropertyValues yields the filled slots in the order delete, create,
 * attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserRequestsOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete carries a UserRequestPrimaryKeyInput, which holds only isnUser and isnRequest
        /// rather than the full request data.
        /// </summary>
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestPrimaryKeyInput>))]
        public QueryBuilderParameter<UserRequestPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserRequestPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        /// <summary>
        /// CreateUserRequest holds a CreateUserRequestDataInput, whose SrchRequest slot can itself
        /// nest a search-request creation input.
        /// </summary>
        private InputPropertyInfo _createUserRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRequestDataInput>))]
        public QueryBuilderParameter<CreateUserRequestDataInput> CreateUserRequest
        {
            get => (QueryBuilderParameter<CreateUserRequestDataInput>)_createUserRequest.Value;
            set => _createUserRequest = new InputPropertyInfo { Name = "createUserRequest", Value = value };
        }

        private InputPropertyInfo _attachUserRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRequestDataInput>))]
        public QueryBuilderParameter<UpdateUserRequestDataInput> AttachUserRequest
        {
            get => (QueryBuilderParameter<UpdateUserRequestDataInput>)_attachUserRequest.Value;
            set => _attachUserRequest = new InputPropertyInfo { Name = "attachUserRequest", Value = value };
        }

        private InputPropertyInfo _updateUserRequest;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRequestDataInput>))]
        public QueryBuilderParameter<UpdateUserRequestDataInput> UpdateUserRequest
        {
            get => (QueryBuilderParameter<UpdateUserRequestDataInput>)_updateUserRequest.Value;
            set => _updateUserRequest = new InputPropertyInfo { Name = "updateUserRequest", Value = value };
        }

        /// <summary>
        /// Assigning one slot twice still yields one entry holding the last value, because each
        /// setter replaces the slot.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createUserRequest.Name != null)
            {
                yield return _createUserRequest;
            }
            if (_attachUserRequest.Name != null)
            {
                yield return _attachUserRequest;
            }
            if (_updateUserRequest.Name != null)
            {
                yield return _updateUserRequest;
            }
        }
    }
}
