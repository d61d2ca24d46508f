/*
 * Describes an integer filter linked to contacts, combining a Matches entry that carries a
 * ContactQueryFilterInput with six comparisons that each take an IntTargetSetInput. Every property
 * writes a private InputPropertyInfo holding a fixed key and the given value, its getter casts
 * that value back, and GetPropertyValues walks the entries in declaration order, yielding only the
 * ones a setter has filled.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   using Newtonsoft.Json;
   
   /// <summary>
   /// A filter to be used against Int type.
   /// </summary>
   public class ContactCountInput : IGraphQlInputObject
   {
      /// <summary>
      /// Matches carries a nested ContactQueryFilterInput, so contact conditions can sit inside
      /// this count filter; the attribute makes Json.NET write it through
      /// QueryBuilderParameterConverter.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ContactQueryFilterInput>))]
      public QueryBuilderParameter<ContactQueryFilterInput> Matches
      {
         get
         {
            return (QueryBuilderParameter<ContactQueryFilterInput>)_matches.Value;
         }

         set
         {
            _matches = new InputPropertyInfo { Name = "matches", Value = value };
         }
      }

      private InputPropertyInfo _matches;

      [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
      public QueryBuilderParameter<IntTargetSetInput> Equal
      {
         get
         {
            return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
         }

         set
         {
            // Writes the key equal alongside the value; a second assignment overwrites the first
            // rather than adding another entry.
            _equal = new InputPropertyInfo { Name = "equal", Value = value };
         }
      }

      private InputPropertyInfo _equal;

      /// <summary>
      /// NotEqual, Greater, Less, GreaterOrEqual and LessOrEqual repeat this pattern with their own
      /// keys; only the key string tells them apart when reported.
      /// </summary>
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

      /// <summary>
      /// Last backing entry; it is checked last in GetPropertyValues, so lessOrEqual always comes
      /// at the end when set.
      /// </summary>
      private InputPropertyInfo _lessOrEqual;

      
      /// <summary>
      /// Enumerated lazily and only through the interface; an instance with no property assigned
      /// yields an empty sequence.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         // Each check tests only Name, so an entry holding a null value is still yielded; e.g.
         // assigning Less and then Equal yields equal first, then less.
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
