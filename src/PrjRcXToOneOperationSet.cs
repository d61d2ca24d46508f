namespace QUAVEREL.GraphQlApiManager.Schema
{
   using Newtonsoft.Json;
   using System;
   
   /// <summary>
   /// A set of operations to apply against a xToOne attribute.
   /// </summary>
   public class PrjRcXToOneOperationSet : IGraphQlInputObject
   {
      /// <summary>
      /// Matches another target with the specified filter.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcQueryFilterInput>))]
      public QueryBuilderParameter<PrjRcQueryFilterInput> Matches
      {
         // An unassigned property yields null rather than throwing.
         get
         {
            return (QueryBuilderParameter<PrjRcQueryFilterInput>)_matches.Value;
         }

         set
         {
            // Any assignment, even of null, makes "matches" part of the output.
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
      /// Emits only assigned properties, with matches before isNull. Reassignment overwrites the
      /// entry, so nothing is duplicated.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         if (_matches.Name != null) yield return _matches;
         if (_isNull.Name != null) yield return _isNull;
      }
   }
}
