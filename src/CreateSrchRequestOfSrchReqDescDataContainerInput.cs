/*
 * Holds the nested srchRequest value for a create input. It offers two choices: a
 * CreateSrchRequestDataInput under createSrchRequest, or an UpdateSrchRequestDataInput under
 * attachSrchRequest. Each setter records a field name with its value, and GetPropertyValues yields
 * only the assigned choices.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateSrchRequestOfSrchReqDescDataContainerInput : IGraphQlInputObject
  {
      private InputPropertyInfo _createSrchRequest;
      private InputPropertyInfo _attachSrchRequest;
  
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
      /// Nothing here makes the two choices exclusive. If both are set, both are yielded,
      /// createSrchRequest first.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          if (_createSrchRequest.Name != null)
          {
              yield return _createSrchRequest;
          }
          if (_attachSrchRequest.Name != null)
          {
              yield return _attachSrchRequest;
          }
      }
  }
