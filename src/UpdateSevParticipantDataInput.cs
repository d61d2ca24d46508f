/*
 * Gathers the columns and linked records of a SevParticipant for a create-or-change request.
 * Fourteen scalar columns come first. Then come single containers for OrganizCl, SevChannel,
 * UserIns and UserUpd, and collections of rule and sync-report containers. Every setter stores its
 * value in an InputPropertyInfo under a fixed camelCase name. GetPropertyValues yields the
 * assigned entries in declaration order and drops the rest. Through the SevChannel container and
 * the channel's participant collection, a participant update can nest channel updates and back
 * again, as deep as the caller builds it.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevParticipantDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Most scalar columns are typed QueryBuilderParameter&lt;object&gt; or &lt;string&gt;, so
        /// only the string ones get any type checking at compile time.
        /// </summary>
        InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        InputPropertyInfo _dueOrganiz;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get { return (QueryBuilderParameter<string>)_dueOrganiz.Value; }
            set { _dueOrganiz = new InputPropertyInfo { Name = "dueOrganiz", Value = value }; }
        }

        /// <summary>
        /// IsnChannel is a plain scalar column, separate from the SevChannel container further
        /// down; both can be assigned, and both are then emitted.
        /// </summary>
        InputPropertyInfo _isnChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnChannel
        {
            get { return (QueryBuilderParameter<object>)_isnChannel.Value; }
            set { _isnChannel = new InputPropertyInfo { Name = "isnChannel", Value = value }; }
        }

        InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClassifName
        {
            get { return (QueryBuilderParameter<string>)_classifName.Value; }
            set { _classifName = new InputPropertyInfo { Name = "classifName", Value = value }; }
        }

        InputPropertyInfo _address;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Address
        {
            get { return (QueryBuilderParameter<string>)_address.Value; }
            set { _address = new InputPropertyInfo { Name = "address", Value = value }; }
        }

        InputPropertyInfo _protected;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Protected
        {
            get { return (QueryBuilderParameter<object>)_protected.Value; }
            set { _protected = new InputPropertyInfo { Name = "protected", Value = value }; }
        }

        InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deleted
        {
            get { return (QueryBuilderParameter<object>)_deleted.Value; }
            set { _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        }

        InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        /// <summary>
        /// Crypt is typed object like the other flags, so the converter passes its value through
        /// unchecked.
        /// </summary>
        InputPropertyInfo _crypt;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Crypt
        {
            get { return (QueryBuilderParameter<object>)_crypt.Value; }
            set { _crypt = new InputPropertyInfo { Name = "crypt", Value = value }; }
        }

        /// <summary>
        /// These four columns are optional like every other field; they are sent only when
        /// assigned.
        /// </summary>
        InputPropertyInfo _insWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get { return (QueryBuilderParameter<object>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        InputPropertyInfo _insDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get { return (QueryBuilderParameter<object>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        InputPropertyInfo _updWho;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get { return (QueryBuilderParameter<object>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        InputPropertyInfo _updDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get { return (QueryBuilderParameter<object>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        /// <summary>
        /// Operations on the linked OrganizCl record go through a container of delete, create,
        /// attach and update entries, not a key value.
        /// </summary>
        InputPropertyInfo _organizCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateOrganizClOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateOrganizClOfSevParticipantDataContainerInput> OrganizCl
        {
            get { return (QueryBuilderParameter<MutateOrganizClOfSevParticipantDataContainerInput>)_organizCl.Value; }
            set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        }

        /// <summary>
        /// This container's attach and update carry UpdateSevChannelDataInput, whose
        /// SevParticipants collection can hold participant operations again.
        /// </summary>
        InputPropertyInfo _sevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateSevChannelOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateSevChannelOfSevParticipantDataContainerInput> SevChannel
        {
            get { return (QueryBuilderParameter<MutateSevChannelOfSevParticipantDataContainerInput>)_sevChannel.Value; }
            set { _sevChannel = new InputPropertyInfo { Name = "sevChannel", Value = value }; }
        }

        /// <summary>
        /// The UserIns and UserUpd containers here are the participant-side types, not the
        /// SevChannel ones used by UpdateSevChannelDataInput.
        /// </summary>
        InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfSevParticipantDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<MutateUserInsOfSevParticipantDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfSevParticipantDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfSevParticipantDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<MutateUserUpdOfSevParticipantDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// Rules and sync reports are collections, so several of their operations can be sent in
        /// one request; each element's content is decided by its own container type.
        /// </summary>
        InputPropertyInfo _sevParticipantRules;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevParticipantRulesOfSevParticipantDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSevParticipantRulesOfSevParticipantDataContainerInput>> SevParticipantRules
        {
            get { return (QueryBuilderParameter<ICollection<MutateSevParticipantRulesOfSevParticipantDataContainerInput>>)_sevParticipantRules.Value; }
            set { _sevParticipantRules = new InputPropertyInfo { Name = "sevParticipantRules", Value = value }; }
        }

        InputPropertyInfo _sevSyncReports;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevSyncReportsOfSevParticipantDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSevSyncReportsOfSevParticipantDataContainerInput>> SevSyncReports
        {
            get { return (QueryBuilderParameter<ICollection<MutateSevSyncReportsOfSevParticipantDataContainerInput>>)_sevSyncReports.Value; }
            set { _sevSyncReports = new InputPropertyInfo { Name = "sevSyncReports", Value = value }; }
        }

        /// <summary>
        /// Twenty fields are checked in a fixed order. Scalars come first, then the single
        /// containers, then the two collections. For example, with Address, SevChannel and
        /// SevSyncReports assigned, the method yields "address", "sevChannel" and "sevSyncReports"
        /// in that order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_dueOrganiz.Name != null)
                yield return _dueOrganiz;
            if (_isnChannel.Name != null)
                yield return _isnChannel;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_address.Name != null)
                yield return _address;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_crypt.Name != null)
                yield return _crypt;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            // The nested containers follow all scalar columns; a container that is assigned but
            // has no operations set is still yielded here.
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_sevChannel.Name != null)
                yield return _sevChannel;
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_sevParticipantRules.Name != null)
                yield return _sevParticipantRules;
            if (_sevSyncReports.Name != null)
                yield return _sevSyncReports;
            yield break;
        }
    }
}
