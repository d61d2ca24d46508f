/*
 * Builds the argument object for creating a meeting opinion from twelve optional fields, each
 * stored as a name/value pair only once its property is assigned. Public setters fill private
 * InputPropertyInfo fields. The explicit IGraphQlInputObject.GetPropertyValues later enumerates
 * those fields in a fixed order and skips every one never assigned. The MtgIssue field nests a
 * CreateMtgIssueOfMtgOpinionDataContainerInput, letting the same input create or attach the issue
 * the opinion refers to.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgOpinionDataInput: IGraphQlInputObject
    {
        /// <summary>
        /// An entry without a Name is treated as absent; in this class, the property setter is the
        /// only place that fills it in.
        /// </summary>
        private InputPropertyInfo _isnMtgOpinion;
        /// <summary>
        /// The attribute routes Newtonsoft.Json serialization of the property through
        /// QueryBuilderParameterConverter for the matching element type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnMtgOpinion { get {
                // Reads return the stored Value cast to the property's parameter type; through
                // this getter, an unassigned field and one assigned null look the same.
                return (QueryBuilderParameter<Object>)_isnMtgOpinion.Value;
            } set {
                // Because each write replaces the entry, a second assignment overwrites the first.
                // The name literal is what GetPropertyValues reports alongside the value, so
                // renaming the C# property does not change it.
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
        /// Opinion, VoteNote, Note and SignContents are String-typed; the other scalar fields
        /// accept Object.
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
        /// <summary>
        /// Sign and SignContents are separate entries: either can be assigned without the other,
        /// and each is yielded only if assigned.
        /// </summary>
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
        /// This nested container type differs from the one used for decisions, though both expose
        /// the same createMtgIssue and attachMtgIssue branches.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueOfMtgOpinionDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgIssueOfMtgOpinionDataContainerInput> MtgIssue { get {
                return (QueryBuilderParameter<CreateMtgIssueOfMtgOpinionDataContainerInput>)_mtgIssue.Value;
            } set {
                _mtgIssue = new InputPropertyInfo() { Name = "mtgIssue", Value = value };
            } }

        /// <summary>
        /// Explicit interface implementation, reachable only through IGraphQlInputObject; as an
        /// iterator it reads each field only when enumeration gets to it, so the yielded set
        /// reflects the object's state at that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
                // Example: assigning Vote, then IsnMtgOpinion, then Note to null yields
                // isnMtgOpinion, vote and note (with a null value) in that order, because the
                // order follows these checks, not the assignments.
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

                // The nested issue container is checked last, so it always comes after every
                // scalar field that was set.
                if (_mtgIssue.Name != null)
                {
                    yield return _mtgIssue;
                }


        }
    }
}
