/*
 * Collects the values for creating a SevChannel, including its nested objects, as a set of
 * optional named entries. Each public property wraps its value in a QueryBuilderParameter, and its
 * setter stores that value with a hand-written name in a private InputPropertyInfo; the getter
 * casts it back. GetPropertyValues, reachable only through IGraphQlInputObject, walks the fields
 * in declaration order and yields those whose name was set, so a property that is never assigned
 * is left out entirely. The nested inputs UserIns, UserUpd and SevParticipants are container
 * objects that report their own entries the same way.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevChannelDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Only the IsnLclassif setter writes this field. That write sets Name, which is the only
        /// test GetPropertyValues applies.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        /// <summary>
        /// Newtonsoft.Json serializes this property through the named converter rather than by
        /// default. With the type argument object, any value can be wrapped and the compiler checks
        /// nothing about it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                // The cast mirrors the setter, which is the field's only writer and stores a
                // QueryBuilderParameter<object> or null as Value.
                return (QueryBuilderParameter<object>) _isnLclassif.Value;
            }
            set
            {
                // Setting null still fills in Name, so isnLclassif is then yielded with a null
                // Value instead of being skipped. Setting it again replaces the whole entry, so a
                // name is never yielded twice.
                _isnLclassif = new InputPropertyInfo() { Name = "isnLclassif", Value = value };
            }
        }
        
        /// <summary>
        /// This one is string-typed, unlike the object-typed scalars, so only a
        /// QueryBuilderParameter&lt;string&gt; can be assigned.
        /// </summary>
        private InputPropertyInfo _channelType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ChannelType
        {
            get
            {
                return (QueryBuilderParameter<string>) _channelType.Value;
            }
            set
            {
                _channelType = new InputPropertyInfo() { Name = "channelType", Value = value };
            }
        }
        
        private InputPropertyInfo _params;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Params
        {
            get
            {
                return (QueryBuilderParameter<string>) _params.Value;
            }
            set
            {
                // The reported name is this literal, not the C# identifier. Params is reported as
                // params, and renaming the property changes nothing in what GetPropertyValues
                // returns.
                _params = new InputPropertyInfo() { Name = "params", Value = value };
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
                // A C# keyword is harmless inside a string literal, so the reported name stays
                // exactly protected.
                _protected = new InputPropertyInfo() { Name = "protected", Value = value };
            }
        }
        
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
        
        private InputPropertyInfo _emailProfile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EmailProfile
        {
            get
            {
                return (QueryBuilderParameter<string>) _emailProfile.Value;
            }
            set
            {
                _emailProfile = new InputPropertyInfo() { Name = "emailProfile", Value = value };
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
                // InsWho, InsDate, UpdWho and UpdDate are plain object-typed entries like Weight.
                // No date or identity format is applied to them in this class.
                _insWho = new InputPropertyInfo() { Name = "insWho", Value = value };
            }
        }
        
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
        /// UserIns takes a container, not a user record. The container's own GetPropertyValues
        /// decides whether createUserCl, attachUserCl or both go inside userIns.
        /// </summary>
        private InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfSevChannelDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfSevChannelDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<CreateUserInsOfSevChannelDataContainerInput>) _userIns.Value;
            }
            set
            {
                _userIns = new InputPropertyInfo() { Name = "userIns", Value = value };
            }
        }
        
        /// <summary>
        /// UserUpd uses a separate container type with the same two members, so UserIns and UserUpd
        /// can be filled independently.
        /// </summary>
        private InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfSevChannelDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfSevChannelDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<CreateUserUpdOfSevChannelDataContainerInput>) _userUpd.Value;
            }
            set
            {
                _userUpd = new InputPropertyInfo() { Name = "userUpd", Value = value };
            }
        }
        
        /// <summary>
        /// The whole collection is one entry named sevParticipants, and each element is a container
        /// offering createSevParticipant or attachSevParticipant. Through
        /// CreateSevParticipantDataInput.SevChannel the type graph leads back to this class, so
        /// nesting can go deep; only the objects actually assigned are reported.
        /// </summary>
        private InputPropertyInfo _sevParticipants;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateSevParticipantsOfSevChannelDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateSevParticipantsOfSevChannelDataContainerInput>> SevParticipants
        {
            get
            {
                return (QueryBuilderParameter<ICollection<CreateSevParticipantsOfSevChannelDataContainerInput>>) _sevParticipants.Value;
            }
            set
            {
                _sevParticipants = new InputPropertyInfo() { Name = "sevParticipants", Value = value };
            }
        }
        
        /// <summary>
        /// This is a lazy iterator: nothing is read until enumeration, and each field is checked
        /// when the loop reaches it. The order is fixed by these lines, not by assignment; for
        /// example, setting Note, then ChannelType, then Weight yields channelType, weight, note. A
        /// fresh object with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_channelType.Name != null) yield return _channelType;
            if (_params.Name != null) yield return _params;
            if (_weight.Name != null) yield return _weight;
            if (_classifName.Name != null) yield return _classifName;
            if (_protected.Name != null) yield return _protected;
            if (_deleted.Name != null) yield return _deleted;
            if (_note.Name != null) yield return _note;
            if (_emailProfile.Name != null) yield return _emailProfile;
            if (_insWho.Name != null) yield return _insWho;
            if (_insDate.Name != null) yield return _insDate;
            if (_updWho.Name != null) yield return _updWho;
            if (_updDate.Name != null) yield return _updDate;
            if (_userIns.Name != null) yield return _userIns;
            if (_userUpd.Name != null) yield return _userUpd;
            // The collection and nested containers come after every scalar, so sevParticipants is
            // always the last entry when present.
            if (_sevParticipants.Name != null) yield return _sevParticipants;
        }
    }
}
