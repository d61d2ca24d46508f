/*
 * Carries two optional nested inputs for a visa sign record, a create entry and an attach entry,
 * and reports the ones the caller assigned. Each setter pairs its value with a fixed camelCase
 * field name in a backing InputPropertyInfo, and each getter casts the stored value back to the
 * property's type. GetPropertyValues yields only the named entries, in declaration order, to
 * whatever reads the object through IGraphQlInputObject.
 */
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjVisaSignOfPrjFolderItemDataContainerInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _createPrjVisaSign;
        
        private InputPropertyInfo _attachPrjVisaSign;
        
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
        
        /// <summary>
        /// Attach reuses the update input type rather than a type of its own, so an attach entry
        /// has the same shape as an update.
        /// </summary>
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
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of these checks, not the order the setters ran, decides the order of the
            // yielded entries.
            if ((this._createPrjVisaSign.Name != null))
            {
                yield return this._createPrjVisaSign;
            }
            if ((this._attachPrjVisaSign.Name != null))
            {
                yield return this._attachPrjVisaSign;
            }
        }
    }
}
