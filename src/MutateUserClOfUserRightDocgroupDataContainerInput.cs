/*
 * Lists the changes that can be made to the userCl record linked from
 * UpdateUserRightDocgroupDataInput. It can be deleted by UserClPrimaryKeyInput, created from
 * CreateUserClDataInput, or attached or updated through UpdateUserClDataInput. Setters keep each
 * value with its GraphQL name for GetPropertyValues to emit.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserRightDocgroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter installs a new named entry, so only the latest assignment survives.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        private InputPropertyInfo _createUserCl = new InputPropertyInfo();
        private InputPropertyInfo _attachUserCl = new InputPropertyInfo();
        private InputPropertyInfo _updateUserCl = new InputPropertyInfo();

        /// <summary>
        /// Deletion needs only the primary-key input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }

        /// <summary>
        /// Attach and update both carry UpdateUserClDataInput and are told apart only by field
        /// name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }

        /// <summary>
        /// Emits delete, create, attach, update in that fixed order. A property set to null is
        /// still emitted, because the setter names the entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_delete.Name != null)
            yield return _delete;
          if (_createUserCl.Name != null)
            yield return _createUserCl;
          if (_attachUserCl.Name != null)
            yield return _attachUserCl;
          if (_updateUserCl.Name != null)
            yield return _updateUserCl;
        }
    }
}
