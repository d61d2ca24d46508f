/*
 * Filters a collection of related participant records. Any, All and None each wrap one
 * SevParticipantQueryFilterInput, and Count wraps a SevParticipantCountInput that compares the
 * number of participants. As in the other input classes, a member is reported only after its
 * setter has run.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   public class SevParticipantCollectionOperationSet : IGraphQlInputObject
   {
      private InputPropertyInfo _any;
      private InputPropertyInfo _all;
      private InputPropertyInfo _none;
      private InputPropertyInfo _count;
      /// <summary>
      /// Any, All and None share the same parameter type and differ only in their reported names.
      /// Assigning the same filter object to two of them reports it under both names.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantQueryFilterInput>))]
      public QueryBuilderParameter<SevParticipantQueryFilterInput> Any
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantQueryFilterInput>)_any.Value;
         }
         set
         {
            _any = new InputPropertyInfo
            { 
               Name = "any", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantQueryFilterInput>))]
      public QueryBuilderParameter<SevParticipantQueryFilterInput> All
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantQueryFilterInput>)_all.Value;
         }
         set
         {
            _all = new InputPropertyInfo
            { 
               Name = "all", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantQueryFilterInput>))]
      public QueryBuilderParameter<SevParticipantQueryFilterInput> None
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantQueryFilterInput>)_none.Value;
         }
         set
         {
            _none = new InputPropertyInfo
            { 
               Name = "none", Value = value
            };
         }
      }
      /// <summary>
      /// This is the only member here that takes a count input instead of a participant filter.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantCountInput>))]
      public QueryBuilderParameter<SevParticipantCountInput> Count
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantCountInput>)_count.Value;
         }
         set
         {
            _count = new InputPropertyInfo
            { 
               Name = "count", Value = value
            };
         }
      }
      /// <summary>
      /// Reports the assigned members lazily, in the fixed order any, all, none, count. Setting
      /// both Any and Count yields two entries, "any" first and then "count".
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         if (_any.Name != null)
         {
            yield return _any;
         }
         if (_all.Name != null)
         {
            yield return _all;
         }
         if (_none.Name != null)
         {
            yield return _none;
         }
         if (_count.Name != null)
         {
            yield return _count;
         }
      }
   }
}
