/*
 * Wraps one element of a SrchGroup's UserSrchGroups list during an update. The element may delete,
 * create, attach or update a UserSrchGroup. Setters store each value with its field name, and
 * GetPropertyValues yields only assigned entries, in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserSrchGroupsOfSrchGroupDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserSrchGroup;
        private InputPropertyInfo _attachUserSrchGroup;
        private InputPropertyInfo _updateUserSrchGroup;

        /// <summary>
        /// Deletion is keyed by UserSrchGroupPrimaryKeyInput, not by a full data input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserSrchGroupPrimaryKeyInput>))]
        public QueryBuilderParameter<UserSrchGroupPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserSrchGroupPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        /// <summary>
        /// Create takes CreateUserSrchGroupDataInput. Attach and update below take
        /// UpdateUserSrchGroupDataInput instead.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<CreateUserSrchGroupDataInput> CreateUserSrchGroup
        {
            get => (QueryBuilderParameter<CreateUserSrchGroupDataInput>)_createUserSrchGroup.Value;
            set => _createUserSrchGroup = new InputPropertyInfo { Name = "createUserSrchGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateUserSrchGroupDataInput> AttachUserSrchGroup
        {
            get => (QueryBuilderParameter<UpdateUserSrchGroupDataInput>)_attachUserSrchGroup.Value;
            set => _attachUserSrchGroup = new InputPropertyInfo { Name = "attachUserSrchGroup", Value = value };
        }

        /// <summary>
        /// Only the recorded name, updateUserSrchGroup versus attachUserSrchGroup, separates this
        /// entry from the attach entry, because both carry the same parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserSrchGroupDataInput>))]
        public QueryBuilderParameter<UpdateUserSrchGroupDataInput> UpdateUserSrchGroup
        {
            get => (QueryBuilderParameter<UpdateUserSrchGroupDataInput>)_updateUserSrchGroup.Value;
            set => _updateUserSrchGroup = new InputPropertyInfo { Name = "updateUserSrchGroup", Value = value };
        }

        /// <summary>
        /// Example: setting AttachUserSrchGroup and then Delete yields delete and then
        /// attachUserSrchGroup. Create and update are skipped because their Names stay null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createUserSrchGroup.Name != null)
            {
                yield return _createUserSrchGroup;
            }

            if (_attachUserSrchGroup.Name != null)
            {
                yield return _attachUserSrchGroup;
            }

            if (_updateUserSrchGroup.Name != null)
            {
                yield return _updateUserSrchGroup;
            }
        }
    }
}
