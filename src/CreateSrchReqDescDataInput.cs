/*
 * Collects the values for one create input object and later hands back, in a fixed order, only the
 * values a caller has assigned. Each public property wraps a private InputPropertyInfo slot. Its
 * setter stores the field name together with the value, and its getter casts the stored value back
 * to the property's type. GetPropertyValues then walks the slots and yields each one that has a
 * name, so fields that were never assigned are left out. SrchRequest nests a
 * CreateSrchRequestOfSrchReqDescDataContainerInput, which filters its own fields the same way.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class CreateSrchReqDescDataInput : IGraphQlInputObject
  {
      /// <summary>
      /// One slot per field. A slot receives a non-null Name only when its property setter runs,
      /// and that Name is the only mark GetPropertyValues uses to decide whether to output the
      /// slot.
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
      /// When the object is serialized with Newtonsoft.Json, this property is written through the
      /// named converter instead of the library's default handling.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
      public QueryBuilderParameter<object> IsnRequest
      {
          // Returns the last value given to the setter, cast back to the property's type. The
          // getter does not check whether the setter has ever run.
          get => (QueryBuilderParameter<object>)_isnRequest.Value;
          // Each assignment replaces the whole slot, so only the latest value is kept. Assigning
          // null still records the name, so the field counts as set and is yielded with a null
          // value.
          set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
      }
  
      [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
      public QueryBuilderParameter<string> CriteryName
      {
          get => (QueryBuilderParameter<string>)_criteryName.Value;
          // GetPropertyValues hands out this string literal, not the C# property name. Renaming
          // the property therefore leaves the output field name unchanged.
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
      /// This property holds another IGraphQlInputObject rather than a plain value, so what it
      /// carries is itself a set of assigned-only fields one level down.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchRequestOfSrchReqDescDataContainerInput>))]
      public QueryBuilderParameter<CreateSrchRequestOfSrchReqDescDataContainerInput> SrchRequest
      {
          get => (QueryBuilderParameter<CreateSrchRequestOfSrchReqDescDataContainerInput>)_srchRequest.Value;
          set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
      }
  
      /// <summary>
      /// This is an explicit interface implementation, so it can only be called through an
      /// IGraphQlInputObject reference. As an iterator it runs lazily: each enumeration reads the
      /// slots at that moment. For example, if only CriteryName and TabOrder are set, it yields two
      /// entries, criteryName then tabOrder.
      /// </summary>
      IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
          // The test looks at Name, not Value. A slot set to null is still yielded, and a slot
          // that was never set is skipped.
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
          // The checks run in declaration order, and that order fixes the order of the output. A
          // new field needs both a property and a check here, or it is never yielded.
          if (_srchRequest.Name != null)
          {
              yield return _srchRequest;
          }
      }
  }
