/*
 * Describes the GraphQL operations applied to a UserCl record through a resolution category's
 * userIns field: delete by UserClPrimaryKeyInput, create from CreateUserClDataInput, or attach or
 * update from UpdateUserClDataInput. Setters store values under fixed GraphQL names, and
 * GetPropertyValues yields the assigned ones in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfResolutionCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// One slot per field. A repeated assignment replaces the slot, so no field is emitted
        /// twice.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Deleting needs only the UserCl primary key input.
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
        /// Attach takes UpdateUserClDataInput, the same type as UpdateUserCl.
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
        /// Reachable only through IGraphQlInputObject. The output order is fixed by these lines,
        /// not by the order the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This relies on a never-set slot having a null Name. A setter always stores a name,
            // even for a null parameter.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }
}
