/*
 * Filters a to-one link to a channel record. It either matches the linked channel against a
 * SevChannelQueryFilterInput or tests the link through IsNull, and reports only the members that
 * were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   using System;
   public class SevChannelXToOneOperationSet : IGraphQlInputObject
   {
      private InputPropertyInfo _matches;
      private InputPropertyInfo _isNull;
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevChannelQueryFilterInput>))]
      public QueryBuilderParameter<SevChannelQueryFilterInput> Matches
      {
         get
         {
            return (QueryBuilderParameter<SevChannelQueryFilterInput>)_matches.Value;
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
      /// Unlike the other members shown, IsNull takes a plain nullable bool instead of an operation
      /// set or a nested filter.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
      public QueryBuilderParameter<System.Nullable<bool>> IsNull
      {
         get
         {
            return (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value;
         }
         set
         {
            _isNull = new InputPropertyInfo
            { 
               Name = "isNull", Value = value
            };
         }
      }
      /// <summary>
      /// Yields "matches" before "isNull" when both were assigned, and yields nothing when neither
      /// was.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         if (_matches.Name != null)
         {
            yield return _matches;
         }
         if (_isNull.Name != null)
         {
            yield return _isNull;
         }
      }
   }
}
