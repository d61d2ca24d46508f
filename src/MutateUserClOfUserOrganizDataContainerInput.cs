/*
 * Carries operations on UserCl through four slots: delete takes a UserClPrimaryKeyInput,
 * createUserCl takes a CreateUserClDataInput, and attachUserCl and updateUserCl both take an
 * UpdateUserClDataInput. A setter stores the key with its value in one InputPropertyInfo.
 * GetPropertyValues lazily yields the slots whose Name is set, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserOrganizDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete identifies its target by primary-key input only; assigning it does not clear the
        /// other slots.
        /// </summary>
        private InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        private InputPropertyInfo _createUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
        }

        /// <summary>
        /// Attach and update share UpdateUserClDataInput as their type, so the key stored by the
        /// setter is the only thing that tells the two apart in the output.
        /// </summary>
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
        }

        private InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
        }

        /// <summary>
        /// With only CreateUserCl and AttachUserCl assigned, the output is createUserCl then
        /// attachUserCl, and delete and updateUserCl are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
            if (_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
}
