/*
 * Holds the GraphQL operations applied to a UserCl record through a resolution category's userUpd
 * field: delete by UserClPrimaryKeyInput, create from CreateUserClDataInput, or attach or update
 * from UpdateUserClDataInput. Its members match the userIns container, but it is a separate type.
 * Setters pair each value with its field name, and GetPropertyValues emits the assigned pairs in
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserUpdOfResolutionCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot holds a name and value pair. Setting a property again overwrites it.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// The delete argument is the UserCl key input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            // graph name = delete
            get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo {Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            // graph name = createUserCl
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            set => _createUserCl = new InputPropertyInfo {Name = "createUserCl", Value = value};
        }

        /// <summary>
        /// Attach and Update share UpdateUserClDataInput and differ only in the GraphQL field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            // graph name = attachUserCl
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new InputPropertyInfo {Name = "attachUserCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            // graph name = updateUserCl
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
            set => _updateUserCl = new InputPropertyInfo {Name = "updateUserCl", Value = value};
        }

        /// <summary>
        /// This is an explicit interface implementation. For example, setting only CreateUserCl
        /// yields a single createUserCl entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Unset slots are skipped because their Name is expected to be null, while any setter
            // call leaves a non-null name.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }
}
