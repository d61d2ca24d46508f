/*
 * Groups the userCl operations that UpdateUserTechDataInput can carry: delete by
 * UserClPrimaryKeyInput, create from CreateUserClDataInput, and attach or update from
 * UpdateUserClDataInput. It extends the two-member create container with delete and update.
 * Setters record fixed names, and GetPropertyValues yields the set members in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUserTechDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value; }
            // A null assignment still records delete, so it is yielded with a null value.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value; }
            set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }
        /// <summary>
        /// Attach reuses the update payload type, so the two differ only by the name stored with
        /// the value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value; }
            set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value; }
            set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check reads a field's Name at the moment enumeration reaches it. For example,
            // assigning both Delete and UpdateUserCl yields delete then updateUserCl.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCl.Name != null) yield return _createUserCl;
            if (_attachUserCl.Name != null) yield return _attachUserCl;
            if (_updateUserCl.Name != null) yield return _updateUserCl;
        }
    }
}
