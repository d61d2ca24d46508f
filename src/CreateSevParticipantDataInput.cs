/*
 * Collects the values for creating a SevParticipant as optional named entries, including links to
 * an OrganizCl, a SevChannel, two user containers, and collections of rule and sync-report
 * containers. Every property's setter stores its QueryBuilderParameter with a fixed name in a
 * private InputPropertyInfo, and its getter casts it back. GetPropertyValues, visible only through
 * IGraphQlInputObject, yields the written fields in declaration order. The same class is reached
 * from a channel's SevParticipants collection and from a rule's SevParticipant container, so a
 * change here affects both paths.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevParticipantDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every backing field follows one rule: it is written only by its own setter, and that
        /// write is what lets GetPropertyValues report it.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// The object type argument puts no compile-time limit on the value. The converter named
        /// here handles it when Newtonsoft.Json serializes the property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                // Reading back returns the same QueryBuilderParameter the setter stored, since
                // nothing else writes Value.
                return (QueryBuilderParameter<object>) _isnLclassif.Value;
            }
            set
            {
                _isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value };
            }
        }
        
        /// <summary>
        /// DueOrganiz is a string entry, independent of the nested OrganizCl below; nothing in this
        /// class ties the two together.
        /// </summary>
        private InputPropertyInfo _dueOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get
            {
                return (QueryBuilderParameter<string>) _dueOrganiz.Value;
            }
            set
            {
                _dueOrganiz = new InputPropertyInfo() { Name = "dueOrganiz", Value = value };
            }
        }
        
        /// <summary>
        /// IsnChannel and SevChannel are separate entries. Both can be set, and GetPropertyValues
        /// then reports both, isnChannel first.
        /// </summary>
        private InputPropertyInfo _isnChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnChannel
        {
            get
            {
                return (QueryBuilderParameter<object>) _isnChannel.Value;
            }
            set
            {
                // A null value still counts as set: the name is recorded and isnChannel is yielded
                // with a null Value.
                _isnChannel = new InputPropertyInfo() { Name = "isnChannel", Value = value };
            }
        }
        
        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get
            {
                return (QueryBuilderParameter<object>) _weight.Value;
            }
            set
            {
                _weight = new InputPropertyInfo() { Name = "weight", Value = value };
            }
        }
        
        /// <summary>
        /// ClassifName is stored as a string entry alongside IsnLclassif, and the two are reported
        /// independently.
        /// </summary>
        private InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get
            {
                return (QueryBuilderParameter<string>) _classifName.Value;
            }
            set
            {
                _classifName = new InputPropertyInfo() { Name = "classifName", Value = value };
            }
        }
        
        /// <summary>
        /// Address is a plain string entry; no format is checked before it is stored.
        /// </summary>
        private InputPropertyInfo _address;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Address
        {
            get
            {
                return (QueryBuilderParameter<string>) _address.Value;
            }
            set
            {
                _address = new InputPropertyInfo() { Name = "address", Value = value };
            }
        }
        
        private InputPropertyInfo _protected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get
            {
                return (QueryBuilderParameter<object>) _protected.Value;
            }
            set
            {
                _protected = new InputPropertyInfo() { Name = "protected", Value = value };
            }
        }
        
        /// <summary>
        /// Deleted accepts any object, and nothing here limits it to one kind of value.
        /// </summary>
        private InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get
            {
                return (QueryBuilderParameter<object>) _deleted.Value;
            }
            set
            {
                _deleted = new InputPropertyInfo() { Name = "deleted", Value = value };
            }
        }
        
        /// <summary>
        /// Note is a free string entry with no length or content check in this class.
        /// </summary>
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>) _note.Value;
            }
            set
            {
                _note = new InputPropertyInfo() { Name = "note", Value = value };
            }
        }
        
        /// <summary>
        /// Crypt is object-typed like Protected and Deleted, so its value is stored as given.
        /// </summary>
        private InputPropertyInfo _crypt;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Crypt
        {
            get
            {
                return (QueryBuilderParameter<object>) _crypt.Value;
            }
            set
            {
                // Assigning again replaces the whole InputPropertyInfo, so the last value wins and
                // crypt is reported once.
                _crypt = new InputPropertyInfo() { Name = "crypt", Value = value };
            }
        }
        
        private InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>) _insWho.Value;
            }
            set
            {
                _insWho = new InputPropertyInfo() { Name = "insWho", Value = value };
            }
        }
        
        /// <summary>
        /// Like InsWho, UpdWho and UpdDate, InsDate accepts any object; no date handling happens in
        /// this class.
        /// </summary>
        private InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>) _insDate.Value;
            }
            set
            {
                _insDate = new InputPropertyInfo() { Name = "insDate", Value = value };
            }
        }
        
        private InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>) _updWho.Value;
            }
            set
            {
                _updWho = new InputPropertyInfo() { Name = "updWho", Value = value };
            }
        }
        
        private InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>) _updDate.Value;
            }
            set
            {
                _updDate = new InputPropertyInfo() { Name = "updDate", Value = value };
            }
        }
        
        /// <summary>
        /// OrganizCl takes a container with createOrganizCl and attachOrganizCl. This class only
        /// holds it, and the container decides which of those it reports.
        /// </summary>
        private InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfSevParticipantDataContainerInput> OrganizCl
        {
            get
            {
                return (QueryBuilderParameter<CreateOrganizClOfSevParticipantDataContainerInput>) _organizCl.Value;
            }
            set
            {
                _organizCl = new InputPropertyInfo() { Name = "organizCl", Value = value };
            }
        }
        
        /// <summary>
        /// The channel container can hold a full CreateSevChannelDataInput, whose SevParticipants
        /// can hold this class again, so the type graph is cyclic. Only the objects actually
        /// assigned get reported.
        /// </summary>
        private InputPropertyInfo _sevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevChannelOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<CreateSevChannelOfSevParticipantDataContainerInput> SevChannel
        {
            get
            {
                return (QueryBuilderParameter<CreateSevChannelOfSevParticipantDataContainerInput>) _sevChannel.Value;
            }
            set
            {
                _sevChannel = new InputPropertyInfo() { Name = "sevChannel", Value = value };
            }
        }
        
        /// <summary>
        /// UserIns and UserUpd use participant-specific container types, distinct from the channel
        /// ones in CreateSevChannelDataInput.
        /// </summary>
        private InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfSevParticipantDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfSevParticipantDataContainerInput>) _userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo() { Name = "userIns", Value = value };
            }
        }
        
        private InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfSevParticipantDataContainerInput> UserUpd
        {
            // The getter returns the container exactly as stored; reading it does not alter what
            // GetPropertyValues reports.
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfSevParticipantDataContainerInput>) _userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value };
            }
        }
        
        /// <summary>
        /// The whole rule collection is one entry, and each element is a container. The
        /// collection's contents are not checked here, so an empty collection is still reported
        /// once set.
        /// </summary>
        private InputPropertyInfo _sevParticipantRules;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevParticipantRulesOfSevParticipantDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSevParticipantRulesOfSevParticipantDataContainerInput>> SevParticipantRules
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSevParticipantRulesOfSevParticipantDataContainerInput>>) _sevParticipantRules.Value;
            }
            set
            {
                // Reassigning the collection replaces the previous one entirely; items are not
                // merged.
                _sevParticipantRules = new InputPropertyInfo() { Name = "sevParticipantRules", Value = value };
            }
        }
        
        /// <summary>
        /// SevSyncReports follows the same pattern with its own container type, and null or empty
        /// collections are stored as given.
        /// </summary>
        private InputPropertyInfo _sevSyncReports;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevSyncReportsOfSevParticipantDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSevSyncReportsOfSevParticipantDataContainerInput>> SevSyncReports
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSevSyncReportsOfSevParticipantDataContainerInput>>) _sevSyncReports.Value;
            }
            set
            {
                _sevSyncReports = new InputPropertyInfo() { Name = "sevSyncReports", Value = value };
            }
        }
        
        /// <summary>
        /// Runs lazily in the order below, which is the order of the fields, not of assignment. For
        /// example, setting SevChannel, then Address, then IsnLclassif yields isnLclassif, address,
        /// sevChannel. An object with no setter called yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_dueOrganiz.Name != null) yield return _dueOrganiz;
            if (_isnChannel.Name != null) yield return _isnChannel;
            if (_weight.Name != null) yield return _weight;
            if (_classifName.Name != null) yield return _classifName;
            if (_address.Name != null) yield return _address;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_note.Name != null) yield return _note;
            if (_crypt.Name != null) yield return _crypt;
            if (_insWho.Name != null) yield return _insWho;
            if (_insDate.Name != null) yield return _insDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_updDate.Name != null) yield return _updDate;
            // Nested containers and collections follow every scalar entry, so organizCl is the
            // first non-scalar reported when present.
            if (_organizCl.Name != null) yield return _organizCl;
            if (_sevChannel.Name != null) yield return _sevChannel;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            if (_sevParticipantRules.Name != null) yield return _sevParticipantRules;
            // When set, sevSyncReports is always the last entry yielded.
            if (_sevSyncReports.Name != null) yield return _sevSyncReports;
        }
    }
}
