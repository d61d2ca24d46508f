/*
 * Groups userDep operations for one mutation: delete by UserDepPrimaryKeyInput, create from
 * CreateUserDepDataInput, and attach or update from UpdateUserDepDataInput. Setters record each
 * value under a fixed name, and GetPropertyValues yields only those set, in the order delete,
 * create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserDepsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserDep;
        private InputPropertyInfo _attachUserDep;
        private InputPropertyInfo _updateUserDep;
        /// <summary>
        /// The key type carries the three fields isnLclassif, funcNum and due, which are also the
        /// first three members of CreateUserDepDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserDepPrimaryKeyInput>))]
        public QueryBuilderParameter<UserDepPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserDepPrimaryKeyInput>) _delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        /// <summary>
        /// Create takes the full CreateUserDepDataInput, including its nested department and userCl
        /// containers.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserDepDataInput>))]
        public QueryBuilderParameter<CreateUserDepDataInput> CreateUserDep
        {
            get { return (QueryBuilderParameter<CreateUserDepDataInput>) _createUserDep.Value; }
            set { _createUserDep = new InputPropertyInfo { Name = "createUserDep", Value = value }; }
        }
        /// <summary>
        /// Shares its payload type with UpdateUserDep. The stored name attachUserDep is what
        /// distinguishes the two.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
        public QueryBuilderParameter<UpdateUserDepDataInput> AttachUserDep
        {
            get { return (QueryBuilderParameter<UpdateUserDepDataInput>) _attachUserDep.Value; }
            set { _attachUserDep = new InputPropertyInfo { Name = "attachUserDep", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserDepDataInput>))]
        public QueryBuilderParameter<UpdateUserDepDataInput> UpdateUserDep
        {
            get { return (QueryBuilderParameter<UpdateUserDepDataInput>) _updateUserDep.Value; }
            set { _updateUserDep = new InputPropertyInfo { Name = "updateUserDep", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Reassigning one operation replaces its field, so it is still yielded only once, and
            // the other three fields are unaffected.
            if (_delete.Name != null) yield return _delete;
            if (_createUserDep.Name != null) yield return _createUserDep;
            if (_attachUserDep.Name != null) yield return _attachUserDep;
            if (_updateUserDep.Name != null) yield return _updateUserDep;
        }
    }
}
