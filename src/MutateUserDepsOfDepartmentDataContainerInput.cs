/*
 * Packages the UserDep operations for a department (delete by primary key, create, attach and
 * update) as a GraphQL input object. Each property stores its value in an InputPropertyInfo slot
 * together with the field name it should appear under. GetPropertyValues enumerates the slots and
 * keeps only those that were assigned.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserDepsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A default slot has a null Name, which marks the operation as not requested.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserDep;
        private InputPropertyInfo _attachUserDep;
        private InputPropertyInfo _updateUserDep;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepPrimaryKeyInput>))]
        public QueryBuilderParameter<UserDepPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserDepPrimaryKeyInput>)_delete.Value; }
            // Since the name is always non-null, Delete = null still produces a delete entry with
            // a null Value instead of dropping it.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDepDataInput>))]
        public QueryBuilderParameter<CreateUserDepDataInput> CreateUserDep
        {
            get { return (QueryBuilderParameter<CreateUserDepDataInput>)_createUserDep.Value; }
            set { _createUserDep = new InputPropertyInfo { Name = "createUserDep", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
        public QueryBuilderParameter<UpdateUserDepDataInput> AttachUserDep
        {
            get { return (QueryBuilderParameter<UpdateUserDepDataInput>)_attachUserDep.Value; }
            set { _attachUserDep = new InputPropertyInfo { Name = "attachUserDep", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
        public QueryBuilderParameter<UpdateUserDepDataInput> UpdateUserDep
        {
            get { return (QueryBuilderParameter<UpdateUserDepDataInput>)_updateUserDep.Value; }
            set { _updateUserDep = new InputPropertyInfo { Name = "updateUserDep", Value = value }; }
        }

        /// <summary>
        /// This method reads the slots at enumeration time and always yields them in the order
        /// delete, createUserDep, attachUserDep, updateUserDep, skipping any slot that is unset.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createUserDep.Name != null) yield return _createUserDep;
            if (_attachUserDep.Name != null) yield return _attachUserDep;
            if (_updateUserDep.Name != null) yield return _updateUserDep;
        }
    }
}
