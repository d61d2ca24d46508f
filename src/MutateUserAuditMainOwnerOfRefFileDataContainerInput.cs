/*
 * Groups four optional UserAudit entries into one GraphQL input object, named delete,
 * createUserAudit, attachUserAudit and updateUserAudit. Each setter records its value with that
 * name. GetPropertyValues yields only the assigned entries, so unset operations never reach the
 * request.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserAuditMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserAudit;
        private InputPropertyInfo _attachUserAudit;
        private InputPropertyInfo _updateUserAudit;

        /// <summary>
        /// Delete takes UserAuditPrimaryKeyInput, a key-only input, unlike the data inputs taken by
        /// the other three properties.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditPrimaryKeyInput>))]
        public QueryBuilderParameter<UserAuditPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<UserAuditPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserAuditDataInput>))]
        public QueryBuilderParameter<CreateUserAuditDataInput> CreateUserAudit
        {
            get => (QueryBuilderParameter<CreateUserAuditDataInput>)_createUserAudit.Value;
            set => _createUserAudit = new InputPropertyInfo { Name = "createUserAudit", Value = value };
        }

        /// <summary>
        /// AttachUserAudit and UpdateUserAudit share UpdateUserAuditDataInput. Only the field name
        /// recorded by the setter distinguishes the two in the request.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> AttachUserAudit
        {
            get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_attachUserAudit.Value;
            set => _attachUserAudit = new InputPropertyInfo { Name = "attachUserAudit", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserAuditDataInput>))]
        public QueryBuilderParameter<UpdateUserAuditDataInput> UpdateUserAudit
        {
            get => (QueryBuilderParameter<UpdateUserAuditDataInput>)_updateUserAudit.Value;
            set => _updateUserAudit = new InputPropertyInfo { Name = "updateUserAudit", Value = value };
        }

        /// <summary>
        /// Example: with only UpdateUserAudit and Delete assigned, the sequence is delete then
        /// updateUserAudit, two entries, because the checks run in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createUserAudit.Name != null)
                yield return _createUserAudit;
            if (_attachUserAudit.Name != null)
                yield return _attachUserAudit;
            if (_updateUserAudit.Name != null)
                yield return _updateUserAudit;
        }
    }
}
