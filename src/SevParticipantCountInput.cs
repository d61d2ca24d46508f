/*
 * Compares a count of participant records with a target. Matches can narrow which participants are
 * counted, and Equal, NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual each take an
 * IntTargetSetInput. GetPropertyValues reports whichever members have been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   public class SevParticipantCountInput : IGraphQlInputObject
   {
      /// <summary>
      /// Like every field in these classes, it counts as assigned only once its setter has given it
      /// a Name.
      /// </summary>
      private InputPropertyInfo _matches;
      private InputPropertyInfo _equal;
      private InputPropertyInfo _notEqual;
      private InputPropertyInfo _greater;
      private InputPropertyInfo _less;
      private InputPropertyInfo _greaterOrEqual;
      private InputPropertyInfo _lessOrEqual;
      /// <summary>
      /// Matches takes a SevParticipantQueryFilterInput, the same filter type used by
      /// SevParticipantCollectionOperationSet.Any.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantQueryFilterInput>))]
      public QueryBuilderParameter<SevParticipantQueryFilterInput> Matches
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantQueryFilterInput>)_matches.Value;
         }
         set
         {
            _matches = new InputPropertyInfo
            { 
               Name = "matches", Value = value
            };
         }
      }
      /// <summary>
      /// All six comparison members share IntTargetSetInput and differ only in their reported
      /// names. Nothing here stops several comparisons from being assigned together, and each
      /// assigned one is reported.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Equal
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
         }
         set
         {
            _equal = new InputPropertyInfo
            { 
               Name = "equal", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> NotEqual
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
         }
         set
         {
            _notEqual = new InputPropertyInfo
            { 
               Name = "notEqual", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Greater
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
         }
         set
         {
            _greater = new InputPropertyInfo
            { 
               Name = "greater", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Less
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
         }
         set
         {
            _less = new InputPropertyInfo
            { 
               Name = "less", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
         }
         set
         {
            _greaterOrEqual = new InputPropertyInfo
            { 
               Name = "greaterOrEqual", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
         }
         set
         {
            _lessOrEqual = new InputPropertyInfo
            { 
               Name = "lessOrEqual", Value = value
            };
         }
      }
      /// <summary>
      /// The order is fixed by the checks below: matches, then equal, notEqual, greater, less,
      /// greaterOrEqual, lessOrEqual. Setting Greater and Matches yields "matches" before
      /// "greater".
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         if (_matches.Name != null)
         {
            yield return _matches;
         }
         if (_equal.Name != null)
         {
            yield return _equal;
         }
         if (_notEqual.Name != null)
         {
            yield return _notEqual;
         }
         if (_greater.Name != null)
         {
            yield return _greater;
         }
         if (_less.Name != null)
         {
            yield return _less;
         }
         if (_greaterOrEqual.Name != null)
         {
            yield return _greaterOrEqual;
         }
         if (_lessOrEqual.Name != null)
         {
            yield return _lessOrEqual;
         }
      }
   }
}
