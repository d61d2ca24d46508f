/*
 * Describes one nested change to a project visa sign from within a folder item input, offering
 * optional delete, create, attach and update entries. Its create slot uses
 * CreatePrjVisaSignDataInput, the same type used by
 * CreatePrjVisaSignOfPrjFolderItemDataContainerInput, which has only the create and attach
 * entries. Each setter names its entry, each getter casts the value back, and GetPropertyValues
 * yields the named entries in declaration order.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjVisaSignOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        /// <summary>
        /// Four independent slots: any combination, including all four at once, can be set, and the
        /// class enforces no rule between them.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createPrjVisaSign;
        
        private InputPropertyInfo _attachPrjVisaSign;
        
        private InputPropertyInfo _updatePrjVisaSign;
        
        /// <summary>
        /// The attribute binds serialization of this property to the converter for the primary key
        /// input type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjVisaSignDataInput>)(this._createPrjVisaSign.Value));
            }
            set
            {
                this._createPrjVisaSign = new InputPropertyInfo {Name = "createPrjVisaSign", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjVisaSignDataInput>)(this._attachPrjVisaSign.Value));
            }
            set
            {
                this._attachPrjVisaSign = new InputPropertyInfo {Name = "attachPrjVisaSign", Value = value};
            }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjVisaSignDataInput>)(this._updatePrjVisaSign.Value));
            }
            set
            {
                // The name is fixed per property, so two properties never report under the same
                // name.
                this._updatePrjVisaSign = new InputPropertyInfo {Name = "updatePrjVisaSign", Value = value};
            }
        }
        
        /// <summary>
        /// For example, setting CreatePrjVisaSign and then AttachPrjVisaSign yields
        /// createPrjVisaSign before attachPrjVisaSign, and setting them in the reverse order yields
        /// the same sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createPrjVisaSign.Name != null))
            {
                yield return this._createPrjVisaSign;
            }
            if ((this._attachPrjVisaSign.Name != null))
            {
                yield return this._attachPrjVisaSign;
            }
            if ((this._updatePrjVisaSign.Name != null))
            {
                yield return this._updatePrjVisaSign;
            }
        }
    }
}
