/*
 * Holds up to four optional values: a delete keyed by the primary-key input, a create, and attach
 * and update values that share the update input type. Each setter records its value under a fixed
 * camel-case name. GetPropertyValues yields only the recorded entries, in the order delete,
 * create, attach, update, regardless of when each was set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCbPrintInfosOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Has no Name until Delete is assigned, so a delete that was never set is not reported.
        /// </summary>
        private InputPropertyInfo _delete;
        
        private InputPropertyInfo _createCbPrintInfo;
        
        private InputPropertyInfo _attachCbPrintInfo;
        
        private InputPropertyInfo _updateCbPrintInfo;
        
        /// <summary>
        /// Typed with the primary-key input; it is the only property here not using a Create or
        /// Update data input type.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CbPrintInfoPrimaryKeyInput>))]
        public QueryBuilderParameter<CbPrintInfoPrimaryKeyInput> Delete
        {
            get
            {
                return ((QueryBuilderParameter<CbPrintInfoPrimaryKeyInput>)(this._delete.Value));
            }
            set
            {
                this._delete = new InputPropertyInfo() {
                        Name = "delete",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo
        {
            get
            {
                return ((QueryBuilderParameter<CreateCbPrintInfoDataInput>)(this._createCbPrintInfo.Value));
            }
            set
            {
                this._createCbPrintInfo = new InputPropertyInfo() {
                        Name = "createCbPrintInfo",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> AttachCbPrintInfo
        {
            get
            {
                return ((QueryBuilderParameter<UpdateCbPrintInfoDataInput>)(this._attachCbPrintInfo.Value));
            }
            set
            {
                this._attachCbPrintInfo = new InputPropertyInfo() {
                        Name = "attachCbPrintInfo",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Shares UpdateCbPrintInfoDataInput with AttachCbPrintInfo. Only the recorded name,
        /// updateCbPrintInfo versus attachCbPrintInfo, tells the two entries apart.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> UpdateCbPrintInfo
        {
            get
            {
                return ((QueryBuilderParameter<UpdateCbPrintInfoDataInput>)(this._updateCbPrintInfo.Value));
            }
            set
            {
                // Null is recorded too, so assigning null here still yields an updateCbPrintInfo
                // entry.
                this._updateCbPrintInfo = new InputPropertyInfo() {
                        Name = "updateCbPrintInfo",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Implemented explicitly and run lazily, so fields assigned before enumeration are
        /// included.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: assigning Update, then Delete, then Create yields delete,
            // createCbPrintInfo, updateCbPrintInfo in that order. Attach is skipped because its
            // Name is still null.
            if ((this._delete.Name != null))
            {
                yield return this._delete;
            }
            if ((this._createCbPrintInfo.Name != null))
            {
                yield return this._createCbPrintInfo;
            }
            if ((this._attachCbPrintInfo.Name != null))
            {
                yield return this._attachCbPrintInfo;
            }
            if ((this._updateCbPrintInfo.Name != null))
            {
                yield return this._updateCbPrintInfo;
            }
        }
    }
}
