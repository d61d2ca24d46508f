/*
 * Holds the nested srchRequest value that UpdateUserRequestDataInput carries. It lets a caller
 * delete by SrchRequestPrimaryKeyInput, create from a CreateSrchRequestDataInput, or attach or
 * update through an UpdateSrchRequestDataInput. A setter pairs the field name with the value, and
 * GetPropertyValues returns only the pairs that were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateSrchRequestOfUserRequestDataContainerInput : IGraphQlInputObject
  {
      private InputPropertyInfo _delete;
      private InputPropertyInfo _createSrchRequest;
      private InputPropertyInfo _attachSrchRequest;
      private InputPropertyInfo _updateSrchRequest;
  
      /// <summary>
      /// Only this property takes a primary-key type. The other three take data input types.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestPrimaryKeyInput>))]
      public QueryBuilderParameter<SrchRequestPrimaryKeyInput> Delete
      {
          get => (QueryBuilderParameter<SrchRequestPrimaryKeyInput>)_delete.Value;
          set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestDataInput>))]
      public QueryBuilderParameter<CreateSrchRequestDataInput> CreateSrchRequest
      {
          get => (QueryBuilderParameter<CreateSrchRequestDataInput>)_createSrchRequest.Value;
          set => _createSrchRequest = new InputPropertyInfo { Name = "createSrchRequest", Value = value };
      }
  
      /// <summary>
      /// Attach and update both take UpdateSrchRequestDataInput, so the same object could be passed
      /// to either. The name recorded by the setter is what decides which field it becomes.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
      public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest
      {
          get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value;
          set => _attachSrchRequest = new InputPropertyInfo { Name = "attachSrchRequest", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
      public QueryBuilderParameter<UpdateSrchRequestDataInput> UpdateSrchRequest
      {
          get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_updateSrchRequest.Value;
          set => _updateSrchRequest = new InputPropertyInfo { Name = "updateSrchRequest", Value = value };
      }
  
      /// <summary>
      /// Each assigned choice is yielded, even when several are set together. Setting
      /// CreateSrchRequest and AttachSrchRequest, for example, gives createSrchRequest followed by
      /// attachSrchRequest. A choice set to null is still yielded.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          if (_delete.Name != null)
          {
              yield return _delete;
          }
          if (_createSrchRequest.Name != null)
          {
              yield return _createSrchRequest;
          }
          if (_attachSrchRequest.Name != null)
          {
              yield return _attachSrchRequest;
          }
          if (_updateSrchRequest.Name != null)
          {
              yield return _updateSrchRequest;
          }
      }
  }
