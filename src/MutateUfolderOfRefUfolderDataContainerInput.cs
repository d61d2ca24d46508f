/*
 * Container input used by UpdateRefUfolderDataInput to act on the ufolder linked to a ref ufolder
 * record, through delete, createUfolder, attachUfolder and updateUfolder. Each setter stores its
 * parameter with the field name, and GetPropertyValues yields only those that were set, in
 * declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUfolderOfRefUfolderDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUfolder;
        private InputPropertyInfo _attachUfolder;
        private InputPropertyInfo _updateUfolder;
        /// <summary>
        /// Delete identifies the ufolder by UfolderPrimaryKeyInput rather than by a data input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UfolderPrimaryKeyInput>))]
        public QueryBuilderParameter<UfolderPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<UfolderPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUfolderDataInput>))]
        public QueryBuilderParameter<CreateUfolderDataInput> CreateUfolder
        {
            get
            {
                return (QueryBuilderParameter<CreateUfolderDataInput>)this._createUfolder.Value;
            }
            set
            {
                this._createUfolder = new InputPropertyInfo { Name = "createUfolder", Value = value };
            }
        }
        /// <summary>
        /// Attach and update both take UpdateUfolderDataInput; the Name literal alone separates
        /// them, so changing either string changes which operation is sent.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
        public QueryBuilderParameter<UpdateUfolderDataInput> AttachUfolder
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderDataInput>)this._attachUfolder.Value;
            }
            set
            {
                this._attachUfolder = new InputPropertyInfo { Name = "attachUfolder", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUfolderDataInput>))]
        public QueryBuilderParameter<UpdateUfolderDataInput> UpdateUfolder
        {
            get
            {
                return (QueryBuilderParameter<UpdateUfolderDataInput>)this._updateUfolder.Value;
            }
            set
            {
                this._updateUfolder = new InputPropertyInfo { Name = "updateUfolder", Value = value };
            }
        }

        /// <summary>
        /// If only CreateUfolder and UpdateUfolder are set, the sequence is createUfolder then
        /// updateUfolder.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return this._delete;
            }

            if (this._createUfolder.Name != null)
            {
                yield return this._createUfolder;
            }

            if (this._attachUfolder.Name != null)
            {
                yield return this._attachUfolder;
            }

            if (this._updateUfolder.Name != null)
            {
                yield return this._updateUfolder;
            }
        }
    }
}
