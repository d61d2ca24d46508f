/*
 * Builds the input object used to change an acquaintance, also used by the docRc mutation
 * container for both attach and update. It has the same fifteen fields and GraphQL names as the
 * create input, and the same mechanism: each setter stores the value with its field name, and
 * GetPropertyValues yields only assigned fields in declaration order. The difference lies in the
 * four related-record fields, which take Mutate*OfAcquaintanceDataContainerInput types instead of
 * the Create* containers.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateAcquaintanceDataInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// A field is emitted only once its setter has run, because only setters give Name a value;
        /// leaving a field unset omits it from the update, whereas setting it to null sends it with
        /// a null Value.
        /// </summary>
        private InputPropertyInfo _isnAcquaintance;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _dueAdresat;
        private InputPropertyInfo _sendDate;
        private InputPropertyInfo _note;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _adresat;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;

        /// <summary>
        /// The JsonConverter attribute makes Json.NET write this property through
        /// QueryBuilderParameterConverter&lt;object&gt;; the getter just casts back whatever the
        /// setter stored.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAcquaintance
        {
            get => (QueryBuilderParameter<object>)this._isnAcquaintance.Value;
            // Each assignment replaces the previous InputPropertyInfo, so the last value set wins
            // and no field is ever emitted twice.
            set => this._isnAcquaintance = new InputPropertyInfo { Name = "isnAcquaintance", Value = (object)value };
        }

        /// <summary>
        /// IsnDoc, KindDoc, SendDate, Ordernum, InsDate, InsWho, UpdDate and UpdWho follow the same
        /// pattern; the string literal in each setter is the exact field name emitted, so renaming
        /// a property leaves the output unchanged but editing the literal changes it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
            get => (QueryBuilderParameter<object>)this._isnDoc.Value;
            set => this._isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get => (QueryBuilderParameter<object>)this._kindDoc.Value;
            set => this._kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = (object)value };
        }

        /// <summary>
        /// DueAdresat and Note are string parameters; the remaining scalars are typed object, so
        /// any value the caller wraps is accepted here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueAdresat
        {
            get => (QueryBuilderParameter<string>)this._dueAdresat.Value;
            set => this._dueAdresat = new InputPropertyInfo { Name = "dueAdresat", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate
        {
            get => (QueryBuilderParameter<object>)this._sendDate.Value;
            set => this._sendDate = new InputPropertyInfo { Name = "sendDate", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get => (QueryBuilderParameter<string>)this._note.Value;
            set => this._note = new InputPropertyInfo { Name = "note", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get => (QueryBuilderParameter<object>)this._ordernum.Value;
            set => this._ordernum = new InputPropertyInfo { Name = "ordernum", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>)this._insDate.Value;
            set => this._insDate = new InputPropertyInfo { Name = "insDate", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>)this._insWho.Value;
            set => this._insWho = new InputPropertyInfo { Name = "insWho", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get => (QueryBuilderParameter<object>)this._updDate.Value;
            set => this._updDate = new InputPropertyInfo { Name = "updDate", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get => (QueryBuilderParameter<object>)this._updWho.Value;
            set => this._updWho = new InputPropertyInfo { Name = "updWho", Value = (object)value };
        }

        /// <summary>
        /// Adresat, DocRc, UserIns and UserUpd take the Mutate* containers rather than the Create*
        /// ones used by CreateAcquaintanceDataInput, so the two input classes cannot share values
        /// for these properties.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateAdresatOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<MutateAdresatOfAcquaintanceDataContainerInput> Adresat
        {
            get => (QueryBuilderParameter<MutateAdresatOfAcquaintanceDataContainerInput>)this._adresat.Value;
            set => this._adresat = new InputPropertyInfo { Name = "adresat", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfAcquaintanceDataContainerInput> DocRc
        {
            get => (QueryBuilderParameter<MutateDocRcOfAcquaintanceDataContainerInput>)this._docRc.Value;
            set => this._docRc = new InputPropertyInfo { Name = "docRc", Value = (object)value };
        }

        /// <summary>
        /// UserIns and UserUpd use separate container types,
        /// MutateUserInsOfAcquaintanceDataContainerInput and
        /// MutateUserUpdOfAcquaintanceDataContainerInput, so a value built for one cannot be
        /// assigned to the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfAcquaintanceDataContainerInput> UserIns
        {
            get => (QueryBuilderParameter<MutateUserInsOfAcquaintanceDataContainerInput>)this._userIns.Value;
            set => this._userIns = new InputPropertyInfo { Name = "userIns", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfAcquaintanceDataContainerInput> UserUpd
        {
            get => (QueryBuilderParameter<MutateUserUpdOfAcquaintanceDataContainerInput>)this._userUpd.Value;
            set => this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = (object)value };
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IGraphQlInputObject
        /// reference. It yields lazily, scalars first in declaration order and the four container
        /// fields last; setting UserUpd, then IsnAcquaintance, then Note yields isnAcquaintance,
        /// note, userUpd.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnAcquaintance.Name != null)
                yield return this._isnAcquaintance;
            if (this._isnDoc.Name != null)
                yield return this._isnDoc;
            if (this._kindDoc.Name != null)
                yield return this._kindDoc;
            if (this._dueAdresat.Name != null)
                yield return this._dueAdresat;
            if (this._sendDate.Name != null)
                yield return this._sendDate;
            if (this._note.Name != null)
                yield return this._note;
            if (this._ordernum.Name != null)
                yield return this._ordernum;
            if (this._insDate.Name != null)
                yield return this._insDate;
            if (this._insWho.Name != null)
                yield return this._insWho;
            if (this._updDate.Name != null)
                yield return this._updDate;
            if (this._updWho.Name != null)
                yield return this._updWho;
            // Each container is yielded as a single entry whose Value is the QueryBuilderParameter
            // assigned to the property, not the container's individual fields.
            if (this._adresat.Name != null)
                yield return this._adresat;
            if (this._docRc.Name != null)
                yield return this._docRc;
            if (this._userIns.Name != null)
                yield return this._userIns;
            if (this._userUpd.Name != null)
                yield return this._userUpd;
        }
    }
}
