/*
 * Builds a filter on participant records in the same shape as SevChannelQueryFilterInput. It has
 * scalar conditions, the nested And and Or lists, and links to related records. SevChannel leads
 * to SevChannelXToOneOperationSet, whose Matches takes a channel filter. That filter reaches back
 * to this class through SevParticipants, which is how channel and participant filters nest inside
 * each other. Each property setter records the value together with its field name, and
 * GetPropertyValues returns only the assigned ones, in a fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
   public class SevParticipantQueryFilterInput : IGraphQlInputObject
   {
      /// <summary>
      /// Assignment is marked by a non-null Name, which only the setters provide. Reading a
      /// property therefore gives back whatever the setter stored, cast to the property's parameter
      /// type.
      /// </summary>
      private InputPropertyInfo _and;
      private InputPropertyInfo _or;
      private InputPropertyInfo _isnLclassif;
      private InputPropertyInfo _dueOrganiz;
      private InputPropertyInfo _isnChannel;
      private InputPropertyInfo _weight;
      private InputPropertyInfo _classifName;
      private InputPropertyInfo _address;
      private InputPropertyInfo _protected;
      private InputPropertyInfo _deleted;
      private InputPropertyInfo _note;
      private InputPropertyInfo _crypt;
      private InputPropertyInfo _insWho;
      private InputPropertyInfo _insDate;
      private InputPropertyInfo _updWho;
      private InputPropertyInfo _updDate;
      private InputPropertyInfo _organizCl;
      private InputPropertyInfo _sevChannel;
      private InputPropertyInfo _userIns;
      private InputPropertyInfo _userUpd;
      private InputPropertyInfo _sevParticipantRules;
      private InputPropertyInfo _sevSyncReports;
      private InputPropertyInfo _sevAssociation;
      private InputPropertyInfo _default;
      /// <summary>
      /// And and Or each hold a collection of filters of this same class. Reassigning either one
      /// replaces the whole list instead of adding to it.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevParticipantQueryFilterInput>>))]
      public QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantQueryFilterInput>> And
      {
         get
         {
            return (QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantQueryFilterInput>>)_and.Value;
         }
         set
         {
            // Assigning null here still sets Name, so "and" is reported with a null value rather
            // than left out.
            _and = new InputPropertyInfo
            { 
               Name = "and", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<SevParticipantQueryFilterInput>>))]
      public QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantQueryFilterInput>> Or
      {
         get
         {
            return (QueryBuilderParameter<System.Collections.Generic.ICollection<SevParticipantQueryFilterInput>>)_or.Value;
         }
         set
         {
            _or = new InputPropertyInfo
            { 
               Name = "or", Value = value
            };
         }
      }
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
      /// DueOrganiz and ClassifName take the non-nullable StringOperationSet, while Address and
      /// Note take NullableStringOperationSet.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
      public QueryBuilderParameter<StringOperationSet> DueOrganiz
      {
         get
         {
            return (QueryBuilderParameter<StringOperationSet>)_dueOrganiz.Value;
         }
         set
         {
            _dueOrganiz = new InputPropertyInfo
            { 
               Name = "dueOrganiz", Value = value
            };
         }
      }
      /// <summary>
      /// IsnChannel is the only member in these classes that takes LongOperationSet instead of
      /// NullableLongOperationSet. A nullable set built for another long field has a different type
      /// and does not fit here.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
      public QueryBuilderParameter<LongOperationSet> IsnChannel
      {
         get
         {
            return (QueryBuilderParameter<LongOperationSet>)_isnChannel.Value;
         }
         set
         {
            _isnChannel = new InputPropertyInfo
            { 
               Name = "isnChannel", Value = value
            };
         }
      }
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
      /// Address has the same parameter type as Note, so the two differ only in the name they are
      /// reported under.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
      public QueryBuilderParameter<NullableStringOperationSet> Address
      {
         get
         {
            return (QueryBuilderParameter<NullableStringOperationSet>)_address.Value;
         }
         set
         {
            _address = new InputPropertyInfo
            { 
               Name = "address", Value = value
            };
         }
      }
      /// <summary>
      /// As in the channel filter, Protected and Deleted use a nullable long set rather than a
      /// boolean one.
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
      /// <summary>
      /// Crypt is another numeric condition that uses the same NullableLongOperationSet as Weight
      /// and IsnLclassif.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
      public QueryBuilderParameter<NullableLongOperationSet> Crypt
      {
         get
         {
            return (QueryBuilderParameter<NullableLongOperationSet>)_crypt.Value;
         }
         set
         {
            _crypt = new InputPropertyInfo
            { 
               Name = "crypt", Value = value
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
      /// InsDate and UpdDate are the only date conditions, and both take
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
      /// OrganizCl filters a single related record through its own XToOne set, the same pattern
      /// used for SevChannel, UserIns, UserUpd and SevAssociation.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClXToOneOperationSet>))]
      public QueryBuilderParameter<OrganizClXToOneOperationSet> OrganizCl
      {
         get
         {
            return (QueryBuilderParameter<OrganizClXToOneOperationSet>)_organizCl.Value;
         }
         set
         {
            _organizCl = new InputPropertyInfo
            { 
               Name = "organizCl", Value = value
            };
         }
      }
      /// <summary>
      /// This link closes the loop with SevChannelQueryFilterInput. Its Matches can take a channel
      /// filter whose SevParticipants holds participant filters again.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevChannelXToOneOperationSet>))]
      public QueryBuilderParameter<SevChannelXToOneOperationSet> SevChannel
      {
         get
         {
            return (QueryBuilderParameter<SevChannelXToOneOperationSet>)_sevChannel.Value;
         }
         set
         {
            _sevChannel = new InputPropertyInfo
            { 
               Name = "sevChannel", Value = value
            };
         }
      }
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
      /// SevParticipantRules and SevSyncReports filter to-many relations through collection
      /// operation sets, as SevParticipants does in the channel filter.
      /// </summary>
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantRuleCollectionOperationSet>))]
      public QueryBuilderParameter<SevParticipantRuleCollectionOperationSet> SevParticipantRules
      {
         get
         {
            return (QueryBuilderParameter<SevParticipantRuleCollectionOperationSet>)_sevParticipantRules.Value;
         }
         set
         {
            _sevParticipantRules = new InputPropertyInfo
            { 
               Name = "sevParticipantRules", Value = value
            };
         }
      }
      [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportCollectionOperationSet>))]
      public QueryBuilderParameter<SevSyncReportCollectionOperationSet> SevSyncReports
      {
         get
         {
            return (QueryBuilderParameter<SevSyncReportCollectionOperationSet>)_sevSyncReports.Value;
         }
         set
         {
            _sevSyncReports = new InputPropertyInfo
            { 
               Name = "sevSyncReports", Value = value
            };
         }
      }
      /// <summary>
      /// Uses the same SevAssociationXToOneOperationSet type as
      /// SevChannelQueryFilterInput.SevAssociation.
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
      /// The C# property is Default, but the reported name is the lowercase "default".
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
      /// The explicit interface method is evaluated lazily. A property assigned after the call but
      /// before enumeration is still included. The output follows the field order below, not the
      /// order of assignment. For example, assigning SevChannel, then IsnChannel, then And yields
      /// "and", "isnChannel", "sevChannel".
      /// </summary>
      System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
      {
         // An unassigned field fails this test and is left out entirely, which is not the same as
         // assigning a null value.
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
         if (_dueOrganiz.Name != null)
         {
            yield return _dueOrganiz;
         }
         if (_isnChannel.Name != null)
         {
            yield return _isnChannel;
         }
         if (_weight.Name != null)
         {
            yield return _weight;
         }
         if (_classifName.Name != null)
         {
            yield return _classifName;
         }
         if (_address.Name != null)
         {
            yield return _address;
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
         if (_crypt.Name != null)
         {
            yield return _crypt;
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
         // The relation fields come after all the scalar fields, so they are reported last.
         if (_organizCl.Name != null)
         {
            yield return _organizCl;
         }
         if (_sevChannel.Name != null)
         {
            yield return _sevChannel;
         }
         if (_userIns.Name != null)
         {
            yield return _userIns;
         }
         if (_userUpd.Name != null)
         {
            yield return _userUpd;
         }
         if (_sevParticipantRules.Name != null)
         {
            yield return _sevParticipantRules;
         }
         if (_sevSyncReports.Name != null)
         {
            yield return _sevSyncReports;
         }
         if (_sevAssociation.Name != null)
         {
            yield return _sevAssociation;
         }
         // Default is checked last, so when it is assigned it is the final entry yielded.
         if (_default.Name != null)
         {
            yield return _default;
         }
      }
   }
}
