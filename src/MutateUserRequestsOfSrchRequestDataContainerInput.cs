/*
 * Holds a userRequests value with four choices. Delete takes a UserRequestPrimaryKeyInput,
 * CreateUserRequest takes a CreateUserRequestDataInput, and AttachUserRequest and
 * UpdateUserRequest take an UpdateUserRequestDataInput. Each setter stores the field name
 * alongside the value, and GetPropertyValues yields only what was assigned, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateUserRequestsOfSrchRequestDataContainerInput : IGraphQlInputObject
  {
      private InputPropertyInfo _delete;
      private InputPropertyInfo _createUserRequest;
      private InputPropertyInfo _attachUserRequest;
      private InputPropertyInfo _updateUserRequest;
  
      /// <summary>
      /// Only Delete takes the primary-key type. The other properties take data inputs.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UserRequestPrimaryKeyInput>))]
      public QueryBuilderParameter<UserRequestPrimaryKeyInput> Delete
      {
          get => (QueryBuilderParameter<UserRequestPrimaryKeyInput>)_delete.Value;
          set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserRequestDataInput>))]
      public QueryBuilderParameter<CreateUserRequestDataInput> CreateUserRequest
      {
          get => (QueryBuilderParameter<CreateUserRequestDataInput>)_createUserRequest.Value;
          set => _createUserRequest = new InputPropertyInfo { Name = "createUserRequest", Value = value };
      }
  
      /// <summary>
      /// UpdateUserRequestDataInput can itself nest srchRequest and userCl containers, so a value
      /// set here can carry further levels of assigned-only fields.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRequestDataInput>))]
      public QueryBuilderParameter<UpdateUserRequestDataInput> AttachUserRequest
      {
          get => (QueryBuilderParameter<UpdateUserRequestDataInput>)_attachUserRequest.Value;
          set => _attachUserRequest = new InputPropertyInfo { Name = "attachUserRequest", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserRequestDataInput>))]
      public QueryBuilderParameter<UpdateUserRequestDataInput> UpdateUserRequest
      {
          get => (QueryBuilderParameter<UpdateUserRequestDataInput>)_updateUserRequest.Value;
          set => _updateUserRequest = new InputPropertyInfo { Name = "updateUserRequest", Value = value };
      }
  
      /// <summary>
      /// Several choices may be set at once, and each is yielded. For example, Delete plus
      /// CreateUserRequest yields delete then createUserRequest. With no assignments the sequence
      /// is empty.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          if (_delete.Name != null)
          {
              yield return _delete;
          }
          if (_createUserRequest.Name != null)
          {
              yield return _createUserRequest;
          }
          if (_attachUserRequest.Name != null)
          {
              yield return _attachUserRequest;
          }
          if (_updateUserRequest.Name != null)
          {
              yield return _updateUserRequest;
          }
      }
  }
