/*
 * Describes an integer filter tied to print info records: one Matches entry carrying a
 * CbPrintInfoQueryFilterInput and six comparison entries that each take an IntTargetSetInput. Each
 * property stores its value in a private InputPropertyInfo with a fixed key, and GetPropertyValues
 * reports only the assigned entries, always in the declared order from matches to lessOrEqual.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   using Newtonsoft.Json;
   
   /// <summary>
   /// A filter to be used against Int type.
   /// </summary>
   public class CbPrintInfoCountInput : IGraphQlInputObject
   {
      /// <summary>
      /// The only member typed by another filter rather than by IntTargetSetInput; Json.NET writes
      /// it through the converter named in the attribute.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<CbPrintInfoQueryFilterInput>))]
      public QueryBuilderParameter<CbPrintInfoQueryFilterInput> Matches
      {
         get
         {
            return (QueryBuilderParameter<CbPrintInfoQueryFilterInput>)_matches.Value;
         }

         set
         {
            // Each assignment builds a fresh entry, so reassigning replaces the earlier value, and
            // assigning null still marks the key as set.
            _matches = new InputPropertyInfo { Name = "matches", Value = value };
         }
      }

      private InputPropertyInfo _matches;

      /// <summary>
      /// The six comparison properties differ only in their key and share IntTargetSetInput;
      /// setting several, such as Greater and LessOrEqual, leaves each as a separate entry.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Equal
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
         }

         set
         {
            _equal = new InputPropertyInfo { Name = "equal", Value = value };
         }
      }

      private InputPropertyInfo _equal;

      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> NotEqual
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
         }

         set
         {
            _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
         }
      }

      private InputPropertyInfo _notEqual;

      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Greater
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
         }

         set
         {
            _greater = new InputPropertyInfo { Name = "greater", Value = value };
         }
      }

      private InputPropertyInfo _greater;

      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Less
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
         }

         set
         {
            _less = new InputPropertyInfo { Name = "less", Value = value };
         }
      }

      private InputPropertyInfo _less;

      /// <summary>
      /// The string literal is the only source of the reported key, so renaming the C# property
      /// does not change what GetPropertyValues yields.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
         }

         set
         {
            _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
         }
      }

      private InputPropertyInfo _greaterOrEqual;

      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
         }

         set
         {
            _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
         }
      }

      private InputPropertyInfo _lessOrEqual;

      
      /// <summary>
      /// Explicit interface member, reachable only through IGraphQlInputObject; it runs lazily as
      /// an iterator.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         // The order of these checks fixes the output order: assigning LessOrEqual and then
         // Matches still yields matches first, then lessOrEqual.
         if (_matches.Name != null) yield return _matches;
         if (_equal.Name != null) yield return _equal;
         if (_notEqual.Name != null) yield return _notEqual;
         if (_greater.Name != null) yield return _greater;
         if (_less.Name != null) yield return _less;
         if (_greaterOrEqual.Name != null) yield return _greaterOrEqual;
         if (_lessOrEqual.Name != null) yield return _lessOrEqual;
      }
   }
}
