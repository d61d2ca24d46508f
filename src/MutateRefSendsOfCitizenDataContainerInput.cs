/*
 * Bundles the operations that can be applied to the RefSend entries of a citizen. Delete uses the
 * RefSend key, create uses CreateRefSendDataInput, and attach and update both carry
 * UpdateRefSendDataInput. GetPropertyValues reports only operations whose setter has run, each
 * paired with its field name, so a partly filled object yields a partial list.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefSendsOfCitizenDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot's Name is written only by its setter and never cleared here. Once an operation is
        /// assigned, it stays in the output for the life of the object, and reassigning just swaps
        /// the value.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefSend;
        private InputPropertyInfo _attachRefSend;
        private InputPropertyInfo _updateRefSend;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefSendPrimaryKeyInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefSendPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefSendPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateRefSendDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateRefSendDataInput> CreateRefSend
        {
            get
            {
                // Reading returns the value stored by the setter, cast back to its declared
                // parameter type.
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateRefSendDataInput>)this._createRefSend.Value;
            }
            set
            {
                this._createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateRefSendDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateRefSendDataInput> AttachRefSend
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateRefSendDataInput>)this._attachRefSend.Value;
            }
            set
            {
                this._attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateRefSendDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateRefSendDataInput> UpdateRefSend
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateRefSendDataInput>)this._updateRefSend.Value;
            }
            set
            {
                this._updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value };
            }
        }

        /// <summary>
        /// These checks fix the order as delete, createRefSend, attachRefSend, updateRefSend,
        /// whatever order the setters were called in. With Delete and AttachRefSend set, the result
        /// is delete then attachRefSend.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createRefSend.Name != null)
                yield return this._createRefSend;

            if (this._attachRefSend.Name != null)
                yield return this._attachRefSend;

            if (this._updateRefSend.Name != null)
                yield return this._updateRefSend;
        }

    }
}
