/*
 * Holds the nested srchRequest value for UpdateSrchReqDescDataInput, with four choices. Delete
 * takes a SrchRequestPrimaryKeyInput, CreateSrchRequest takes a CreateSrchRequestDataInput, and
 * AttachSrchRequest and UpdateSrchRequest take an UpdateSrchRequestDataInput. Each setter stores
 * its field name with the value, and GetPropertyValues yields only the fields that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateSrchRequestOfSrchReqDescDataContainerInput : IGraphQlInputObject
  {
      private InputPropertyInfo _delete;
      private InputPropertyInfo _createSrchRequest;
      private InputPropertyInfo _attachSrchRequest;
      private InputPropertyInfo _updateSrchRequest;
  
      /// <summary>
      /// Delete carries a primary-key input type, which differs from the data input types used by
      /// the other three properties.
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
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
      public QueryBuilderParameter<UpdateSrchRequestDataInput> AttachSrchRequest
      {
          get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_attachSrchRequest.Value;
          set => _attachSrchRequest = new InputPropertyInfo { Name = "attachSrchRequest", Value = value };
      }
  
      /// <summary>
      /// This property and AttachSrchRequest share the type UpdateSrchRequestDataInput. Only the
      /// stored name, updateSrchRequest or attachSrchRequest, tells the two apart in the output.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchRequestDataInput>))]
      public QueryBuilderParameter<UpdateSrchRequestDataInput> UpdateSrchRequest
      {
          get => (QueryBuilderParameter<UpdateSrchRequestDataInput>)_updateSrchRequest.Value;
          set => _updateSrchRequest = new InputPropertyInfo { Name = "updateSrchRequest", Value = value };
      }
  
      /// <summary>
      /// Nothing here makes the four exclusive. For example, setting both Delete and
      /// UpdateSrchRequest yields two entries, delete first and then updateSrchRequest. Any
      /// assigned entries always come out in the order delete, create, attach, update.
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
