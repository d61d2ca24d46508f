/*
 * Bundles up to four optional UserCl operations into one GraphQL input object: delete by
 * UserClPrimaryKeyInput, create with CreateUserClDataInput, and attach or update with
 * UpdateUserClDataInput. Setters store each value with its field name in a private slot.
 * GetPropertyValues yields only slots a setter has named, in a fixed order, so omitted properties
 * never appear in the input.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; }
          // Every set builds a new slot, so assigning twice keeps only the second value.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
          // The getter casts back the value exactly as the setter stored it.
          get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
          set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        }
        private InputPropertyInfo _attachUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
          get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
          // Same type as UpdateUserCl; the stored key alone decides whether the value is an attach
          // or an update.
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
          // For example, setting only CreateUserCl yields a single entry named createUserCl;
          // setting nothing yields an empty sequence.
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
