/*
 * Collects the values for one update input and returns only the assigned ones through
 * GetPropertyValues. Each setter stores a field name with the value in a private slot, and the
 * getter casts the value back. Two properties nest further containers, srchRequest and userCl,
 * each filtering its own fields the same way.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateUserRequestDataInput : IGraphQlInputObject
  {
      private InputPropertyInfo _isnUser;
      private InputPropertyInfo _isnRequest;
      private InputPropertyInfo _weight;
      private InputPropertyInfo _params;
      private InputPropertyInfo _srchRequest;
      private InputPropertyInfo _userCl;
  
      /// <summary>
      /// Repeated assignment replaces the slot. Assigning null still marks the field as set, so it
      /// is output with a null value.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnUser
      {
          get => (QueryBuilderParameter<object>)_isnUser.Value;
          set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnRequest
      {
          get => (QueryBuilderParameter<object>)_isnRequest.Value;
          set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> Weight
      {
          get => (QueryBuilderParameter<object>)_weight.Value;
          set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
      }
  
      /// <summary>
      /// This property is typed string, while IsnUser, IsnRequest and Weight are typed object and
      /// accept any value.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
      public QueryBuilderParameter<string> Params
      {
          get => (QueryBuilderParameter<string>)_params.Value;
          set => _params = new InputPropertyInfo { Name = "params", Value = value };
      }
  
      /// <summary>
      /// The nested container can delete, create, attach or update a related entry, and it yields
      /// only its own assigned choices.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchRequestOfUserRequestDataContainerInput>))]
      public QueryBuilderParameter<MutateSrchRequestOfUserRequestDataContainerInput> SrchRequest
      {
          get => (QueryBuilderParameter<MutateSrchRequestOfUserRequestDataContainerInput>)_srchRequest.Value;
          set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
      }
  
      /// <summary>
      /// This property nests the userCl container, which offers the same four choices with UserCl
      /// input types.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserRequestDataContainerInput>))]
      public QueryBuilderParameter<MutateUserClOfUserRequestDataContainerInput> UserCl
      {
          get => (QueryBuilderParameter<MutateUserClOfUserRequestDataContainerInput>)_userCl.Value;
          set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
      }
  
      /// <summary>
      /// This explicit interface method yields lazily, in the order isnUser, isnRequest, weight,
      /// params, srchRequest, userCl. For example, setting only Weight and UserCl yields weight
      /// then userCl.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          if (_isnUser.Name != null)
          {
              yield return _isnUser;
          }
          if (_isnRequest.Name != null)
          {
              yield return _isnRequest;
          }
          if (_weight.Name != null)
          {
              yield return _weight;
          }
          if (_params.Name != null)
          {
              yield return _params;
          }
          if (_srchRequest.Name != null)
          {
              yield return _srchRequest;
          }
          if (_userCl.Name != null)
          {
              yield return _userCl;
          }
      }
  }
