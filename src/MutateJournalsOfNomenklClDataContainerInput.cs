/*
 * Collects at most one delete, create, attach and update operation for a journal entry under a
 * NomenklCl update. It reports the assigned ones to the query builder through GetPropertyValues.
 * Setters write a name and value pair into the backing field. Getters cast the value back, and the
 * iterator yields only named entries in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateJournalsOfNomenklClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as set once its name is filled in. Nothing clears a field again, so an
        /// operation cannot be unset on the same instance.
        /// </summary>
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createJournal;

        private InputPropertyInfo _attachJournal;

        private InputPropertyInfo _updateJournal;

        /// <summary>
        /// Newtonsoft.Json uses QueryBuilderParameterConverter for JournalPrimaryKeyInput when
        /// serializing this property. The getter's cast always matches what the setter stored.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<JournalPrimaryKeyInput>))]
        public QueryBuilderParameter<JournalPrimaryKeyInput> Delete
        {

            get
            {
                return (QueryBuilderParameter<JournalPrimaryKeyInput>)this._delete.Value;
            }

            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateJournalDataInput>))]
        public QueryBuilderParameter<CreateJournalDataInput> CreateJournal
        {

            get
            {
                return (QueryBuilderParameter<CreateJournalDataInput>)this._createJournal.Value;
            }

            set
            {
                this._createJournal = new InputPropertyInfo
                {
                    Name = "createJournal",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Attach and update both take UpdateJournalDataInput. If both are set, both entries are
        /// yielded, attach before update.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
        public QueryBuilderParameter<UpdateJournalDataInput> AttachJournal
        {

            get
            {
                return (QueryBuilderParameter<UpdateJournalDataInput>)this._attachJournal.Value;
            }

            set
            {
                this._attachJournal = new InputPropertyInfo
                {
                    Name = "attachJournal",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateJournalDataInput>))]
        public QueryBuilderParameter<UpdateJournalDataInput> UpdateJournal
        {

            get
            {
                return (QueryBuilderParameter<UpdateJournalDataInput>)this._updateJournal.Value;
            }

            set
            {
                this._updateJournal = new InputPropertyInfo
                {
                    Name = "updateJournal",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Reachable only through IGraphQlInputObject. Because it is an iterator, enumerating it
        /// twice rereads the fields each time.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createJournal.Name != null)
                yield return this._createJournal;

            if (this._attachJournal.Name != null)
                yield return this._attachJournal;

            if (this._updateJournal.Name != null)
                yield return this._updateJournal;

        }
    }
}
