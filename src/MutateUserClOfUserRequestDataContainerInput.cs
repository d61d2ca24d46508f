/*
 * Holds the nested userCl value that UpdateUserRequestDataInput carries. It offers deletion by
 * UserClPrimaryKeyInput, creation from CreateUserClDataInput, and attach or update through
 * UpdateUserClDataInput. Setters record field name and value together, and GetPropertyValues lists
 * only the assigned fields, in the order delete, create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserClOfUserRequestDataContainerInput : IGraphQlInputObject
  {
      private InputPropertyInfo _delete;
      private InputPropertyInfo _createUserCl;
      private InputPropertyInfo _attachUserCl;
      private InputPropertyInfo _updateUserCl;
  
      /// <summary>
      /// Delete is keyed by UserClPrimaryKeyInput, a different type from the data inputs taken by
      /// the other three properties.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
      public QueryBuilderParameter<UserClPrimaryKeyInput> Delete
      {
          get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;
          set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
      public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
      {
          get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
          set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
      public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
      {
          get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
          set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
      }
  
      /// <summary>
      /// UpdateUserCl and AttachUserCl accept the same type. Which field the value becomes depends
      /// only on the property that was set.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
      public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl
      {
          get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;
          set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };
      }
  
      /// <summary>
      /// There is no exclusivity check here, so every assigned field is returned. If nothing was
      /// set, the sequence is empty.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          if (_delete.Name != null)
          {
              yield return _delete;
          }
          if (_createUserCl.Name != null)
          {
              yield return _createUserCl;
          }
          if (_attachUserCl.Name != null)
          {
              yield return _attachUserCl;
          }
          if (_updateUserCl.Name != null)
          {
              yield return _updateUserCl;
          }
      }
  }
