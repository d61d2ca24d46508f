/*
 * Input object for changing the DocRc related to a RefLetter, with room for a delete by key, a
 * create, an attach and an update. It plugs into the docRc property of UpdateRefLetterDataInput.
 * Values go in through the setters, which pair them with their field names. They come out through
 * GetPropertyValues, which yields each pair whose name has been set.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOfRefLetterDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The four slots are independent: nothing stops a caller from filling several at once, and
        /// GetPropertyValues returns all filled ones.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocRcPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.DocRcPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        /// <summary>
        /// Json.NET applies the named converter to this property whenever the object goes through
        /// Newtonsoft.Json.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput> CreateDocRc
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateDocRcDataInput>)this._createDocRc.Value;
            }
            set
            {
                this._createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput> AttachDocRc
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>)this._attachDocRc.Value;
            }
            set
            {
                // Assigning null here still records the name attachDocRc, so the slot is yielded
                // with a null value rather than skipped.
                this._attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput> UpdateDocRc
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateDocRcDataInput>)this._updateDocRc.Value;
            }
            set
            {
                this._updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
            }
        }

        /// <summary>
        /// The iterator is evaluated lazily, so it sees field state at enumeration time. If only
        /// CreateDocRc was set, the sequence has one element, createDocRc.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createDocRc.Name != null)
                yield return this._createDocRc;

            if (this._attachDocRc.Name != null)
                yield return this._attachDocRc;

            if (this._updateDocRc.Name != null)
                yield return this._updateDocRc;
        }

    }
}
