/*
 * Holds the optional UserCl operations that UpdateUfolderDataInput.UserCl can carry: delete by
 * UserClPrimaryKeyInput, create from CreateUserClDataInput, and attach or update from
 * UpdateUserClDataInput. It differs from CreateUserClOfUfolderDataContainerInput by adding delete
 * and update members. Set values are stored with their GraphQL names and yielded in declaration
 * order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserClOfUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;

        /// <summary>
        /// Delete is typed to UserClPrimaryKeyInput, so this member carries a key input rather than
        /// data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
        {
          get
          {
            return (QueryBuilderParameter<UserClPrimaryKeyInput>) _delete.Value;
          }
          set
          {
            _delete = new InputPropertyInfo {Name = "delete", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
          get
          {
            return (QueryBuilderParameter<CreateUserClDataInput>) _createUserCl.Value;
          }
          set
          {
            _createUserCl = new InputPropertyInfo {Name = "createUserCl", Value = value};
          }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
          get
          {
            return (QueryBuilderParameter<UpdateUserClDataInput>) _attachUserCl.Value;
          }
          set
          {
            _attachUserCl = new InputPropertyInfo {Name = "attachUserCl", Value = value};
          }
        }
    
        /// <summary>
        /// UpdateUserCl shares UpdateUserClDataInput with AttachUserCl, so the recorded GraphQL
        /// name is the only thing that tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
        {
          get
          {
            return (QueryBuilderParameter<UpdateUserClDataInput>) _updateUserCl.Value;
          }
          set
          {
            _updateUserCl = new InputPropertyInfo {Name = "updateUserCl", Value = value};
          }
        }

        /// <summary>
        /// The Name check is the only filter, so a member explicitly set to null is still yielded
        /// with a null Value.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
