/*
 * Bundles up to four optional UserCl operations (delete by UserClPrimaryKeyInput, create, attach
 * and update) into one GraphQL input object. Its field names are the UserCl ones, not the class
 * name. Each setter writes a named slot, and GetPropertyValues yields the named slots in fixed
 * order, so only assigned operations appear, each once.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSenduserOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
          // The name is recorded even for a null value, so an explicit null is yielded, not
          // dropped.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
          get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
          set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }
        private InputPropertyInfo _attachUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
          get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
          // Attach and update share UpdateUserClDataInput; this key is the only difference between
          // them.
          set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        }
        private InputPropertyInfo _updateUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
          get { return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; }
          set { _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // The iterator is lazy, and its order is delete, createUserCl, attachUserCl,
          // updateUserCl whatever the order of assignment.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createUserCl.Name != null) {
            yield return _createUserCl;
          }
          if (_attachUserCl.Name != null) {
            yield return _attachUserCl;
          }
          if (_updateUserCl.Name != null) {
            yield return _updateUserCl;
          }
        }
    }
}
