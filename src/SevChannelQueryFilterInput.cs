/*
 * Builds a filter on channel records that can be sent as a GraphQL input object. Every public
 * property is a typed operation set, or a nested filter, stored in a private InputPropertyInfo
 * together with the field name it is reported under. Callers assign only the properties they want
 * to filter on. The serializer then asks the IGraphQlInputObject interface for GetPropertyValues,
 * which reports just the assigned ones. Through SevParticipants this type reaches
 * SevParticipantCollectionOperationSet, whose filters lead back here through
 * SevParticipantQueryFilterInput.SevChannel, so filters can nest to any depth.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   public class SevChannelQueryFilterInput : IGraphQlInputObject
   {
      /// <summary>
      /// Each backing field holds a name and a value. Only the property setters give a field its
      /// Name, and GetPropertyValues treats a non-null Name as proof that the matching property was
      /// assigned.
      /// </summary>
      private InputPropertyInfo _and;
      private InputPropertyInfo _or;
      private InputPropertyInfo _isnLclassif;
      private InputPropertyInfo _channelType;
      private InputPropertyInfo _params;
      private InputPropertyInfo _weight;
      private InputPropertyInfo _classifName;
      private InputPropertyInfo _protected;
      private InputPropertyInfo _deleted;
      private InputPropertyInfo _note;
      private InputPropertyInfo _emailProfile;
      private InputPropertyInfo _insWho;
      private InputPropertyInfo _insDate;
      private InputPropertyInfo _updWho;
      private InputPropertyInfo _updDate;
      private InputPropertyInfo _userIns;
      private InputPropertyInfo _userUpd;
      private InputPropertyInfo _sevParticipants;
      private InputPropertyInfo _sevAssociation;
      private InputPropertyInfo _default;
      /// <summary>
      /// Newtonsoft.Json hands this property to QueryBuilderParameterConverter with the same type
      /// argument as the property, so the attribute and the property type must change together. The
      /// value is a collection of filters of this same class, which lets conditions be combined
      /// recursively.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevChannelQueryFilterInput>>))]
      public QueryBuilderParameter<System.Collections.Generic.ICollection<SevChannelQueryFilterInput>> And
      {
         // Casts the stored object back to the parameter type. Only this property's setter writes
         // _and, so the cast matches what was stored.
         get
         {
            return (QueryBuilderParameter<System.Collections.Generic.ICollection<SevChannelQueryFilterInput>>)_and.Value;
         }
         set
         {
            // Each assignment replaces the whole InputPropertyInfo, so the last value assigned
            // wins and no name is reported twice. Assigning null still sets Name, so "and" is then
            // reported with a null value instead of being left out.
            _and = new InputPropertyInfo
            { 
               Name = "and", Value = value
            };
         }
      }
      /// <summary>
      /// Works like And over the same collection type. Only the reported name differs, "or" instead
      /// of "and".
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevChannelQueryFilterInput>>))]
      public QueryBuilderParameter<System.Collections.Generic.ICollection<SevChannelQueryFilterInput>> Or
      {
         get
         {
            return (QueryBuilderParameter<System.Collections.Generic.ICollection<SevChannelQueryFilterInput>>)_or.Value;
         }
         set
         {
            _or = new InputPropertyInfo
            { 
               Name = "or", Value = value
            };
         }
      }
      /// <summary>
      /// Uses NullableLongOperationSet. Compare IsnChannel in SevParticipantQueryFilterInput, which
      /// uses the non-nullable LongOperationSet, so check which set type a field expects before
      /// copying a filter between the two classes.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
         }
         set
         {
            _isnLclassif = new InputPropertyInfo
            { 
               Name = "isnLclassif", Value = value
            };
         }
      }
      /// <summary>
      /// ChannelType and ClassifName take StringOperationSet, while Params, Note and EmailProfile
      /// take NullableStringOperationSet. These are distinct types, so each property accepts only
      /// its own set type.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
      public QueryBuilderParameter<StringOperationSet> ChannelType
      {
         get
         {
            return (QueryBuilderParameter<StringOperationSet>)_channelType.Value;
         }
         set
         {
            _channelType = new InputPropertyInfo
            { 
               Name = "channelType", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
      public QueryBuilderParameter<NullableStringOperationSet> Params
      {
         get
         {
            return (QueryBuilderParameter<NullableStringOperationSet>)_params.Value;
         }
         set
         {
            _params = new InputPropertyInfo
            { 
               Name = "params", Value = value
            };
         }
      }
      /// <summary>
      /// Weight, InsWho and UpdWho share NullableLongOperationSet with IsnLclassif.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> Weight
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
         }
         set
         {
            _weight = new InputPropertyInfo
            { 
               Name = "weight", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
      public QueryBuilderParameter<StringOperationSet> ClassifName
      {
         get
         {
            return (QueryBuilderParameter<StringOperationSet>)_classifName.Value;
         }
         set
         {
            _classifName = new InputPropertyInfo
            { 
               Name = "classifName", Value = value
            };
         }
      }
      /// <summary>
      /// Protected and Deleted are filtered through a long operation set, not a boolean one, so
      /// conditions on them are written as numeric comparisons.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> Protected
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_protected.Value;
         }
         set
         {
            _protected = new InputPropertyInfo
            { 
               Name = "protected", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> Deleted
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_deleted.Value;
         }
         set
         {
            _deleted = new InputPropertyInfo
            { 
               Name = "deleted", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
      public QueryBuilderParameter<NullableStringOperationSet> Note
      {
         get
         {
            return (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
         }
         set
         {
            _note = new InputPropertyInfo
            { 
               Name = "note", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
      public QueryBuilderParameter<NullableStringOperationSet> EmailProfile
      {
         get
         {
            return (QueryBuilderParameter<NullableStringOperationSet>)_emailProfile.Value;
         }
         set
         {
            _emailProfile = new InputPropertyInfo
            { 
               Name = "emailProfile", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> InsWho
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
         }
         set
         {
            _insWho = new InputPropertyInfo
            { 
               Name = "insWho", Value = value
            };
         }
      }
      /// <summary>
      /// InsDate and UpdDate are the only date-typed conditions here, and both use
      /// NullableDateTimeOperationSet.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
      public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
      {
         get
         {
            return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
         }
         set
         {
            _insDate = new InputPropertyInfo
            { 
               Name = "insDate", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> UpdWho
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value;
         }
         set
         {
            _updWho = new InputPropertyInfo
            { 
               Name = "updWho", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
      public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
      {
         get
         {
            return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
         }
         set
         {
            _updDate = new InputPropertyInfo
            { 
               Name = "updDate", Value = value
            };
         }
      }
      /// <summary>
      /// An XToOne operation set holds a filter for a single related record. UserIns and UserUpd
      /// both point to the same UserClXToOneOperationSet type and differ only in the name they are
      /// reported under.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
      public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
      {
         get
         {
            return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
         }
         set
         {
            _userIns = new InputPropertyInfo
            { 
               Name = "userIns", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
      public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
      {
         get
         {
            return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value;
         }
         set
         {
            _userUpd = new InputPropertyInfo
            { 
               Name = "userUpd", Value = value
            };
         }
      }
      /// <summary>
      /// This is the link to SevParticipantCollectionOperationSet. Its Any, All, None and Count
      /// members filter the related participant records.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantCollectionOperationSet>))]
      public QueryBuilderParameter<SevParticipantCollectionOperationSet> SevParticipants
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantCollectionOperationSet>)_sevParticipants.Value;
         }
         set
         {
            _sevParticipants = new InputPropertyInfo
            { 
               Name = "sevParticipants", Value = value
            };
         }
      }
      /// <summary>
      /// Uses the same SevAssociationXToOneOperationSet type as
      /// SevParticipantQueryFilterInput.SevAssociation.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevAssociationXToOneOperationSet>))]
      public QueryBuilderParameter<SevAssociationXToOneOperationSet> SevAssociation
      {
         get
         {
            return (QueryBuilderParameter<SevAssociationXToOneOperationSet>)_sevAssociation.Value;
         }
         set
         {
            _sevAssociation = new InputPropertyInfo
            { 
               Name = "sevAssociation", Value = value
            };
         }
      }
      /// <summary>
      /// The C# property is Default, but the name sent is the lowercase "default" given in the
      /// setter.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
      public QueryBuilderParameter<FtGroupOperationSet> Default
      {
         get
         {
            return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
         }
         set
         {
            _default = new InputPropertyInfo
            { 
               Name = "default", Value = value
            };
         }
      }
      /// <summary>
      /// Implemented explicitly, so it can be called only through an IGraphQlInputObject reference.
      /// As an iterator it runs lazily: the Name checks happen while the caller enumerates, not
      /// when the method is called. The fields come out in declaration order, whatever order they
      /// were assigned in. For example, assigning Weight and then And yields "and" first, then
      /// "weight". Leaving every property unassigned yields an empty sequence.
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         // Each block below repeats this test for one field. A new property needs its own block
         // here, or its value is never reported.
         if (_and.Name != null)
         {
            yield return _and;
         }
         if (_or.Name != null)
         {
            yield return _or;
         }
         if (_isnLclassif.Name != null)
         {
            yield return _isnLclassif;
         }
         if (_channelType.Name != null)
         {
            yield return _channelType;
         }
         if (_params.Name != null)
         {
            yield return _params;
         }
         if (_weight.Name != null)
         {
            yield return _weight;
         }
         if (_classifName.Name != null)
         {
            yield return _classifName;
         }
         if (_protected.Name != null)
         {
            yield return _protected;
         }
         if (_deleted.Name != null)
         {
            yield return _deleted;
         }
         if (_note.Name != null)
         {
            yield return _note;
         }
         if (_emailProfile.Name != null)
         {
            yield return _emailProfile;
         }
         if (_insWho.Name != null)
         {
            yield return _insWho;
         }
         if (_insDate.Name != null)
         {
            yield return _insDate;
         }
         if (_updWho.Name != null)
         {
            yield return _updWho;
         }
         if (_updDate.Name != null)
         {
            yield return _updDate;
         }
         if (_userIns.Name != null)
         {
            yield return _userIns;
         }
         if (_userUpd.Name != null)
         {
            yield return _userUpd;
         }
         if (_sevParticipants.Name != null)
         {
            yield return _sevParticipants;
         }
         if (_sevAssociation.Name != null)
         {
            yield return _sevAssociation;
         }
         if (_default.Name != null)
         {
            yield return _default;
         }
      }
   }
}
