namespace QUAVEREL.GraphQlApiManager.Schema
{
   using Newtonsoft.Json;
   using System;
   
   /// <summary>
   /// A set of operations to apply against a xToOne attribute.
   /// </summary>
   public class ArCitizenValueXToOneOperationSet : IGraphQlInputObject
   {
      /// <summary>
      /// Matches another target with the specified filter.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ArCitizenValueQueryFilterInput>))]
      public QueryBuilderParameter<ArCitizenValueQueryFilterInput> Matches
      {
         // An unset property returns null here, the same result as one explicitly set to null.
         get
         {
            return (QueryBuilderParameter<ArCitizenValueQueryFilterInput>)_matches.Value;
         }

         set
         {
            // Any assignment, including null, causes "matches" to be emitted.
            _matches = new InputPropertyInfo { Name = "matches", Value = value };
         }
      }

      private InputPropertyInfo _matches;

      /// <summary>
      /// Checks whether this attribute is null such that no item is matched with `true` value for this property.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
      public QueryBuilderParameter<System.Nullable<bool>> IsNull
      {
         get
         {
            return (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
         }

         set
         {
            _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
         }
      }

      private InputPropertyInfo _isNull;

      
      /// <summary>
      /// Only assigned properties are emitted, matches first and isNull second. A never-touched
      /// instance emits nothing.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         if (_matches.Name != null) yield return _matches;
         if (_isNull.Name != null) yield return _isNull;
      }
   }
}
