/*
 * Gathers the columns and related records of a SevChannel for a create-or-change request. Scalar
 * columns come first, then the UserIns and UserUpd containers and a collection of participant
 * containers. Each setter stores its value under a fixed camelCase name. GetPropertyValues yields
 * only the assigned fields, in declaration order, so the request contains just the columns the
 * caller touched and leaves the others out. Attach and update in
 * MutateSevChannelOfSevParticipantDataContainerInput both carry this type.
 */
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateSevChannelDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Many columns, including this key, use QueryBuilderParameter&lt;object&gt;, so any value
        /// is accepted and the caller must supply what the server expects.
        /// </summary>
        InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }

        InputPropertyInfo _channelType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ChannelType
        {
            get { return (QueryBuilderParameter<string>)_channelType.Value; }
            set { _channelType = new InputPropertyInfo { Name = "channelType", Value = value }; }
        }

        /// <summary>
        /// The field is named _params but is emitted as "params"; the emitted Name, not the field
        /// or property name, is what reaches the request.
        /// </summary>
        InputPropertyInfo _params;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Params
        {
            get { return (QueryBuilderParameter<string>)_params.Value; }
            set { _params = new InputPropertyInfo { Name = "params", Value = value }; }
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

        /// <summary>
        /// Protected and Deleted are typed object, not bool, so their converter passes through
        /// whatever value is set.
        /// </summary>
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

        InputPropertyInfo _emailProfile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> EmailProfile
        {
            get { return (QueryBuilderParameter<string>)_emailProfile.Value; }
            set { _emailProfile = new InputPropertyInfo { Name = "emailProfile", Value = value }; }
        }

        /// <summary>
        /// InsWho, InsDate, UpdWho and UpdDate are ordinary optional columns here; nothing in this
        /// class fills them automatically.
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
        /// UserIns and UserUpd each take a whole container of delete, create, attach and update
        /// operations, not a plain user value.
        /// </summary>
        InputPropertyInfo _userIns;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfSevChannelDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfSevChannelDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<MutateUserInsOfSevChannelDataContainerInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        InputPropertyInfo _userUpd;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfSevChannelDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfSevChannelDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<MutateUserUpdOfSevChannelDataContainerInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// A collection, unlike the single containers above, so several participant operations can
        /// be sent in one update. An empty collection is still emitted once it is assigned.
        /// </summary>
        InputPropertyInfo _sevParticipants;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSevParticipantsOfSevChannelDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSevParticipantsOfSevChannelDataContainerInput>> SevParticipants
        {
            get { return (QueryBuilderParameter<ICollection<MutateSevParticipantsOfSevChannelDataContainerInput>>)_sevParticipants.Value; }
            set { _sevParticipants = new InputPropertyInfo { Name = "sevParticipants", Value = value }; }
        }

        /// <summary>
        /// Sixteen fields are checked in declaration order. If only ChannelType and Note are set,
        /// the method yields just "channelType" and then "note", with no entries for the rest.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_channelType.Name != null)
                yield return _channelType;
            if (_params.Name != null)
                yield return _params;
            if (_weight.Name != null)
                yield return _weight;
            if (_classifName.Name != null)
                yield return _classifName;
            if (_protected.Name != null)
                yield return _protected;
            if (_deleted.Name != null)
                yield return _deleted;
            if (_note.Name != null)
                yield return _note;
            if (_emailProfile.Name != null)
                yield return _emailProfile;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updWho.Name != null)
                yield return _updWho;
            if (_updDate.Name != null)
                yield return _updDate;
            // Nested containers are yielded after all scalar columns, and their own
            // GetPropertyValues decide what appears inside them.
            if (_userIns.Name != null)
                yield return _userIns;
            if (_userUpd.Name != null)
                yield return _userUpd;
            if (_sevParticipants.Name != null)
                yield return _sevParticipants;
            yield break;
        }
    }
}
