/*
 * Holds an opinion filter with fourteen optional entries, each stored as a name/value pair and
 * yielded by GetPropertyValues when assigned. And and Or take collections of this same type for
 * nesting. Seven entries take NullableLongOperationSet, three take NullableStringOperationSet,
 * MtgIssue takes an MtgIssueXToOneOperationSet, and Default takes an FtGroupOperationSet. Each
 * setter writes a fresh pair under a fixed key, and each getter casts the stored value back to the
 * property's parameter type.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgOpinionQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each pair's Name is null until its setter runs. GetPropertyValues uses that as the only
        /// test for whether to emit the entry.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnMtgOpinion;
        private InputPropertyInfo _isnMtgIssue;
        private InputPropertyInfo _opinion;
        private InputPropertyInfo _includeProt;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _isnMtgParticipant;
        private InputPropertyInfo _vote;
        private InputPropertyInfo _voteNote;
        private InputPropertyInfo _note;
        private InputPropertyInfo _sign;
        private InputPropertyInfo _mtgIssue;
        private InputPropertyInfo _default;



        /// <summary>
        /// Newtonsoft.Json serializes this property through the converter given in the attribute.
        /// Every property below follows the same pattern with its own parameter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgOpinionQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgOpinionQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgOpinionQueryFilterInput>>)_and.Value;
            set
            {
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MtgOpinionQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MtgOpinionQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MtgOpinionQueryFilterInput>>)_or.Value;
            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// The numeric properties here all use the same converter and value type and differ only in
        /// their stored key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgOpinion
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgOpinion.Value;
            set
            {
                _isnMtgOpinion = new InputPropertyInfo { Name = "isnMtgOpinion", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgIssue
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgIssue.Value;
            set
            {
                _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value };
            }
        }

        /// <summary>
        /// Opinion, VoteNote and Note are the three entries that take string operation sets.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Opinion
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_opinion.Value;
            set
            {
                _opinion = new InputPropertyInfo { Name = "opinion", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IncludeProt
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_includeProt.Value;
            set
            {
                _includeProt = new InputPropertyInfo { Name = "includeProt", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value;
            set
            {
                _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgParticipant
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgParticipant.Value;
            set
            {
                _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Vote
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_vote.Value;
            set
            {
                _vote = new InputPropertyInfo { Name = "vote", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> VoteNote
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_voteNote.Value;
            set
            {
                _voteNote = new InputPropertyInfo { Name = "voteNote", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set
            {
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Sign
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_sign.Value;
            set
            {
                _sign = new InputPropertyInfo { Name = "sign", Value = value };
            }
        }

        /// <summary>
        /// This is the one entry that links to another filter type. Through
        /// MtgIssueXToOneOperationSet.Matches it can nest an MtgIssueQueryFilterInput, or test the
        /// relation with IsNull.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueXToOneOperationSet>))]
        public QueryBuilderParameter<MtgIssueXToOneOperationSet> MtgIssue
        {
            get => (QueryBuilderParameter<MtgIssueXToOneOperationSet>)_mtgIssue.Value;
            set
            {
                // Setting MtgIssue again replaces the stored pair, so only the last value is
                // emitted.
                _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value };
            }
        }

        /// <summary>
        /// Default is declared last and checked last, so it always ends the output when set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set
            {
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// Entries come out in the fixed order of the checks below, whatever order they were
        /// assigned in. Setting Sign, then Vote, then Opinion yields opinion, vote, sign.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property explicitly set to null is still yielded, with a null Value, because its
            // setter wrote the name. A property never set is skipped.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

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

            // With only MtgIssue and IsnMtgOpinion set, this method yields isnMtgOpinion first and
            // then mtgIssue.
            if (_mtgIssue.Name != null)
            {
                yield return _mtgIssue;
            }

            // At most fourteen entries come out, one per field, since each field holds a single
            // pair.
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }

}
