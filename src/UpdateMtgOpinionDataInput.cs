/*
 * Builds the argument object for updating a meeting opinion from the same twelve optional fields
 * as the create input, each recorded as a name/value pair only after its setter runs. The explicit
 * IGraphQlInputObject.GetPropertyValues enumerates those pairs in a fixed order and drops every
 * field never assigned, so only touched fields are reported. Its MtgIssue field nests
 * MutateMtgIssueOfMtgOpinionDataContainerInput, through which the same input can delete, create,
 * attach or update the linked issue.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgOpinionDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// The Name on this entry doubles as the "assigned" flag checked during enumeration.
        /// </summary>
        private InputPropertyInfo _isnMtgOpinion;
        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter
        /// specialized to its element type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnMtgOpinion { get {
                // The getter only casts Value back, so it cannot show whether the field was
                // assigned null or never assigned.
                return (QueryBuilderParameter<Object>)_isnMtgOpinion.Value;
            } set {
                // Each write rebuilds the entry and keeps only the latest value; the name literal
                // does not depend on the C# property name.
                _isnMtgOpinion = new InputPropertyInfo() { Name = "isnMtgOpinion", Value = value };
            } }
        private InputPropertyInfo _isnMtgIssue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnMtgIssue { get {
                return (QueryBuilderParameter<Object>)_isnMtgIssue.Value;
            } set {
                _isnMtgIssue = new InputPropertyInfo() { Name = "isnMtgIssue", Value = value };
            } }
        private InputPropertyInfo _opinion;
        /// <summary>
        /// Opinion, VoteNote, Note and SignContents are typed String; the rest of the scalar fields
        /// take Object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Opinion { get {
                return (QueryBuilderParameter<String>)_opinion.Value;
            } set {
                _opinion = new InputPropertyInfo() { Name = "opinion", Value = value };
            } }
        private InputPropertyInfo _includeProt;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IncludeProt { get {
                return (QueryBuilderParameter<Object>)_includeProt.Value;
            } set {
                _includeProt = new InputPropertyInfo() { Name = "includeProt", Value = value };
            } }
        private InputPropertyInfo _ordernum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Ordernum { get {
                return (QueryBuilderParameter<Object>)_ordernum.Value;
            } set {
                _ordernum = new InputPropertyInfo() { Name = "ordernum", Value = value };
            } }
        private InputPropertyInfo _isnMtgParticipant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnMtgParticipant { get {
                return (QueryBuilderParameter<Object>)_isnMtgParticipant.Value;
            } set {
                _isnMtgParticipant = new InputPropertyInfo() { Name = "isnMtgParticipant", Value = value };
            } }
        /// <summary>
        /// Vote and VoteNote are stored and yielded independently, so assigning one has no effect
        /// on the other.
        /// </summary>
        private InputPropertyInfo _vote;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Vote { get {
                return (QueryBuilderParameter<Object>)_vote.Value;
            } set {
                _vote = new InputPropertyInfo() { Name = "vote", Value = value };
            } }
        private InputPropertyInfo _voteNote;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> VoteNote { get {
                return (QueryBuilderParameter<String>)_voteNote.Value;
            } set {
                _voteNote = new InputPropertyInfo() { Name = "voteNote", Value = value };
            } }
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Note { get {
                return (QueryBuilderParameter<String>)_note.Value;
            } set {
                _note = new InputPropertyInfo() { Name = "note", Value = value };
            } }
        private InputPropertyInfo _sign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Sign { get {
                return (QueryBuilderParameter<Object>)_sign.Value;
            } set {
                _sign = new InputPropertyInfo() { Name = "sign", Value = value };
            } }
        private InputPropertyInfo _signContents;
        [JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> SignContents { get {
                return (QueryBuilderParameter<String>)_signContents.Value;
            } set {
                _signContents = new InputPropertyInfo() { Name = "signContents", Value = value };
            } }
        private InputPropertyInfo _mtgIssue;
        /// <summary>
        /// Unlike the create input, which nests a create/attach container, this one nests the
        /// mutate container, which also carries delete and update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgIssueOfMtgOpinionDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgIssueOfMtgOpinionDataContainerInput> MtgIssue { get {
                return (QueryBuilderParameter<MutateMtgIssueOfMtgOpinionDataContainerInput>)_mtgIssue.Value;
            } set {
                _mtgIssue = new InputPropertyInfo() { Name = "mtgIssue", Value = value };
            } }

        /// <summary>
        /// Explicit interface implementation; as an iterator it checks each field only when
        /// enumeration reaches it, so any assignments made up to that point are reflected.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                // Example: assigning Ordernum, Opinion and MtgIssue yields opinion, ordernum,
                // mtgIssue in that order; also assigning Sign to null would add sign, with a null
                // value, just before mtgIssue.
                if (_isnMtgOpinion.Name != null)
                {
                    yield return _isnMtgOpinion;
                }

                if (_isnMtgIssue.Name != null)
                {
                    yield return _isnMtgIssue;
                }

                if (_opinion.Name != null)
                {
                    yield return _opinion;
                }

                if (_includeProt.Name != null)
                {
                    yield return _includeProt;
                }

                if (_ordernum.Name != null)
                {
                    yield return _ordernum;
                }

                if (_isnMtgParticipant.Name != null)
                {
                    yield return _isnMtgParticipant;
                }

                if (_vote.Name != null)
                {
                    yield return _vote;
                }

                if (_voteNote.Name != null)
                {
                    yield return _voteNote;
                }

                if (_note.Name != null)
                {
                    yield return _note;
                }

                if (_sign.Name != null)
                {
                    yield return _sign;
                }

                if (_signContents.Name != null)
                {
                    yield return _signContents;
                }

                // Checked last, so the nested container always comes after the scalar fields.
                if (_mtgIssue.Name != null)
                {
                    yield return _mtgIssue;
                }


        }
    }
}
