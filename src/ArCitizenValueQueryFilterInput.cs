/*
 * Holds a filter over citizen adapter configuration values as a set of optional named entries,
 * each kept in a private InputPropertyInfo that pairs a fixed key with the caller's value. Setters
 * record an entry, getters cast it back, and GetPropertyValues reports only the assigned entries,
 * in declaration order. And and Or take collections of this same filter type, so conditions can
 * nest into a tree.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   using Newtonsoft.Json;
   using System.Collections.Generic;
   
   /// <summary>
   /// Contains all attributes and objects connected to a citizen adapter configuration value.
   /// </summary>
   public class ArCitizenValueQueryFilterInput : IGraphQlInputObject
   {
      /// <summary>
      /// Take the AND of both queries. (i.e. items that match both.)
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArCitizenValueQueryFilterInput>>))]
      public QueryBuilderParameter<ICollection<ArCitizenValueQueryFilterInput>> And
      {
         // Casts the stored Value back to the declared parameter type; the setter is the only
         // writer of _and, so the cast matches what was assigned.
         get
         {
            return (QueryBuilderParameter<ICollection<ArCitizenValueQueryFilterInput>>)_and.Value;
         }

         set
         {
            // Builds a fresh entry each time, so the last assignment wins; the Name is set even
            // when the value is null, so an explicit null is still reported by GetPropertyValues.
            _and = new InputPropertyInfo { Name = "and", Value = value };
         }
      }

      /// <summary>
      /// Backing entry for And; a non-null Name marks the property as assigned.
      /// </summary>
      private InputPropertyInfo _and;

      /// <summary>
      /// Take the OR of both queries. (i.e. items that match any of them.)
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ArCitizenValueQueryFilterInput>>))]
      public QueryBuilderParameter<ICollection<ArCitizenValueQueryFilterInput>> Or
      {
         get
         {
            return (QueryBuilderParameter<ICollection<ArCitizenValueQueryFilterInput>>)_or.Value;
         }

         set
         {
            _or = new InputPropertyInfo { Name = "or", Value = value };
         }
      }

      private InputPropertyInfo _or;

      /// <summary>
      /// - Primary key
      /// - Sortable attribute
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> IsnCitizen
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_isnCitizen.Value;
         }

         set
         {
            _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value };
         }
      }

      private InputPropertyInfo _isnCitizen;

      /// <summary>
      /// Parent object
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<CitizenXToOneOperationSet>))]
      public QueryBuilderParameter<CitizenXToOneOperationSet> Citizen
      {
         get
         {
            return (QueryBuilderParameter<CitizenXToOneOperationSet>)_citizen.Value;
         }

         set
         {
            _citizen = new InputPropertyInfo { Name = "citizen", Value = value };
         }
      }

      private InputPropertyInfo _citizen;

      /// <summary>
      /// Default follows the same store-and-report pattern, with its operations typed by
      /// FtGroupOperationSet.
      /// </summary>
      [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
      public QueryBuilderParameter<FtGroupOperationSet> Default
      {
         get
         {
            return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
         }

         set
         {
            _default = new InputPropertyInfo { Name = "default", Value = value };
         }
      }

      private InputPropertyInfo _default;

      
      /// <summary>
      /// Implemented explicitly, so it is reachable only through an IGraphQlInputObject reference,
      /// and as an iterator it produces entries only while the caller enumerates.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         // Skips entries whose Name is null, since every setter writes a non-null key; e.g.
         // assigning Citizen and then Or yields two entries, or first and then citizen.
         if (_and.Name != null) yield return _and;
         if (_or.Name != null) yield return _or;
         if (_isnCitizen.Name != null) yield return _isnCitizen;
         if (_citizen.Name != null) yield return _citizen;
         if (_default.Name != null) yield return _default;
      }
   }
}
