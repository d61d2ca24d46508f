/*
 * Builds the input object for creating an acquaintance record: fifteen optional fields, each
 * written through a typed property setter and read back through
 * IGraphQlInputObject.GetPropertyValues. Every setter wraps its value in an InputPropertyInfo
 * holding the camelCase GraphQL field name, so that name doubles as the "was assigned" marker.
 * GetPropertyValues then walks the fields in declaration order and yields only those whose Name is
 * non-null. Four fields nest further input objects, the Create*OfAcquaintanceDataContainerInput
 * types, so related records can be described in the same value.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAcquaintanceDataInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a GraphQL field name with its value; a field whose setter was
        /// never called has a null Name and is left out of the output, while one set to null keeps
        /// its Name and is sent with a null Value.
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
        /// The attribute makes Json.NET serialize this property through
        /// QueryBuilderParameterConverter&lt;object&gt;; the getter casts the stored object back to
        /// the parameter type, so it returns whatever the last setter call stored.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAcquaintance
        {
            get => (QueryBuilderParameter<object>)this._isnAcquaintance.Value;
            // Assigning replaces the whole InputPropertyInfo, so setting IsnAcquaintance twice
            // leaves one entry with the later value rather than two entries.
            set => this._isnAcquaintance = new InputPropertyInfo { Name = "isnAcquaintance", Value = (object)value };
        }

        /// <summary>
        /// The string literal in each setter is the exact field name emitted, so renaming the C#
        /// property leaves the output unchanged but editing the literal changes it.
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
        /// DueAdresat and Note are the two string-typed parameters here; the other scalar fields
        /// use object, which leaves the value's type to the caller.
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
        /// Adresat, DocRc, UserIns and UserUpd take container inputs rather than scalars, letting
        /// one create call carry a nested create or attach of the related record; each setter's
        /// name string must match the schema's field exactly.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAdresatOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<CreateAdresatOfAcquaintanceDataContainerInput> Adresat
        {
            get => (QueryBuilderParameter<CreateAdresatOfAcquaintanceDataContainerInput>)this._adresat.Value;
            set => this._adresat = new InputPropertyInfo { Name = "adresat", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfAcquaintanceDataContainerInput> DocRc
        {
            get => (QueryBuilderParameter<CreateDocRcOfAcquaintanceDataContainerInput>)this._docRc.Value;
            set => this._docRc = new InputPropertyInfo { Name = "docRc", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfAcquaintanceDataContainerInput> UserIns
        {
            get => (QueryBuilderParameter<CreateUserInsOfAcquaintanceDataContainerInput>)this._userIns.Value;
            set => this._userIns = new InputPropertyInfo { Name = "userIns", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfAcquaintanceDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfAcquaintanceDataContainerInput> UserUpd
        {
            get => (QueryBuilderParameter<CreateUserUpdOfAcquaintanceDataContainerInput>)this._userUpd.Value;
            set => this._userUpd = new InputPropertyInfo { Name = "userUpd", Value = (object)value };
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IGraphQlInputObject
        /// reference. The sequence is lazy and follows field declaration order, not assignment
        /// order: setting Note and then IsnDoc yields isnDoc first, then note. With nothing
        /// assigned it yields an empty sequence.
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
            // The nested containers come last; each is yielded as one entry whose Value is the
            // QueryBuilderParameter assigned to the property, not its individual fields.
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
