/*
 * Collects the values for one update input object and yields only the values a caller has
 * assigned. Each property setter fills a private InputPropertyInfo slot with a field name and a
 * value, and the getter casts the value back. GetPropertyValues walks the slots in a fixed order
 * and skips any without a name. Unlike the create counterpart, SrchRequest here nests a
 * MutateSrchRequestOfSrchReqDescDataContainerInput, which also allows delete and update.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class UpdateSrchReqDescDataInput : IGraphQlInputObject
  {
      /// <summary>
      /// Each slot stays without a name until its setter runs. GetPropertyValues uses that missing
      /// name to leave the field out.
      /// </summary>
      private InputPropertyInfo _isnRequest;
      private InputPropertyInfo _criteryName;
      private InputPropertyInfo _value;
      private InputPropertyInfo _dispValue;
      private InputPropertyInfo _rxPos;
      private InputPropertyInfo _ryPos;
      private InputPropertyInfo _rHeight;
      private InputPropertyInfo _rWidth;
      private InputPropertyInfo _lxPos;
      private InputPropertyInfo _lyPos;
      private InputPropertyInfo _lHeight;
      private InputPropertyInfo _lWidth;
      private InputPropertyInfo _tabOrder;
      private InputPropertyInfo _srchRequest;
  
      /// <summary>
      /// Serialization through Newtonsoft.Json writes this property with the named converter rather
      /// than the default handling.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnRequest
      {
          // The getter returns the stored value cast to the property's type. It does not check
          // whether a value was ever assigned.
          get => (QueryBuilderParameter<object>)_isnRequest.Value;
          // Assigning again overwrites the slot. Assigning null still stores the name, so the
          // field is output with a null value rather than omitted.
          set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
      public QueryBuilderParameter<string> CriteryName
      {
          get => (QueryBuilderParameter<string>)_criteryName.Value;
          // The literal stored here is the output name, independent of the C# property name.
          set => _criteryName = new InputPropertyInfo { Name = "criteryName", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
      public QueryBuilderParameter<string> Value
      {
          get => (QueryBuilderParameter<string>)_value.Value;
          set => _value = new InputPropertyInfo { Name = "value", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
      public QueryBuilderParameter<string> DispValue
      {
          get => (QueryBuilderParameter<string>)_dispValue.Value;
          set => _dispValue = new InputPropertyInfo { Name = "dispValue", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> RxPos
      {
          get => (QueryBuilderParameter<object>)_rxPos.Value;
          set => _rxPos = new InputPropertyInfo { Name = "rxPos", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> RyPos
      {
          get => (QueryBuilderParameter<object>)_ryPos.Value;
          set => _ryPos = new InputPropertyInfo { Name = "ryPos", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> RHeight
      {
          get => (QueryBuilderParameter<object>)_rHeight.Value;
          set => _rHeight = new InputPropertyInfo { Name = "rHeight", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> RWidth
      {
          get => (QueryBuilderParameter<object>)_rWidth.Value;
          set => _rWidth = new InputPropertyInfo { Name = "rWidth", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> LxPos
      {
          get => (QueryBuilderParameter<object>)_lxPos.Value;
          set => _lxPos = new InputPropertyInfo { Name = "lxPos", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> LyPos
      {
          get => (QueryBuilderParameter<object>)_lyPos.Value;
          set => _lyPos = new InputPropertyInfo { Name = "lyPos", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> LHeight
      {
          get => (QueryBuilderParameter<object>)_lHeight.Value;
          set => _lHeight = new InputPropertyInfo { Name = "lHeight", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> LWidth
      {
          get => (QueryBuilderParameter<object>)_lWidth.Value;
          set => _lWidth = new InputPropertyInfo { Name = "lWidth", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> TabOrder
      {
          get => (QueryBuilderParameter<object>)_tabOrder.Value;
          set => _tabOrder = new InputPropertyInfo { Name = "tabOrder", Value = value };
      }
  
      /// <summary>
      /// Its value is a container that can itself hold a delete, create, attach or update entry.
      /// The nested object filters its own fields in the same way.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSrchRequestOfSrchReqDescDataContainerInput>))]
      public QueryBuilderParameter<MutateSrchRequestOfSrchReqDescDataContainerInput> SrchRequest
      {
          get => (QueryBuilderParameter<MutateSrchRequestOfSrchReqDescDataContainerInput>)_srchRequest.Value;
          set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
      }
  
      /// <summary>
      /// This is an explicit interface implementation, so it is reachable only through
      /// IGraphQlInputObject. It is lazy, so the slots are read each time the sequence is
      /// enumerated. For example, setting Value and SrchRequest gives two entries, value then
      /// srchRequest.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          // The test is on Name, not Value. A slot set to null is yielded, while one that was
          // never set is skipped.
          if (_isnRequest.Name != null)
          {
              yield return _isnRequest;
          }
          if (_criteryName.Name != null)
          {
              yield return _criteryName;
          }
          if (_value.Name != null)
          {
              yield return _value;
          }
          if (_dispValue.Name != null)
          {
              yield return _dispValue;
          }
          if (_rxPos.Name != null)
          {
              yield return _rxPos;
          }
          if (_ryPos.Name != null)
          {
              yield return _ryPos;
          }
          if (_rHeight.Name != null)
          {
              yield return _rHeight;
          }
          if (_rWidth.Name != null)
          {
              yield return _rWidth;
          }
          if (_lxPos.Name != null)
          {
              yield return _lxPos;
          }
          if (_lyPos.Name != null)
          {
              yield return _lyPos;
          }
          if (_lHeight.Name != null)
          {
              yield return _lHeight;
          }
          if (_lWidth.Name != null)
          {
              yield return _lWidth;
          }
          if (_tabOrder.Name != null)
          {
              yield return _tabOrder;
          }
          // The checks follow declaration order, which fixes the output order. A new property is
          // only output if a matching check is added here.
          if (_srchRequest.Name != null)
          {
              yield return _srchRequest;
          }
      }
  }
