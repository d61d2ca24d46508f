/*
 * Keeps two optional values, one typed with the create input and one with the update input. Each
 * setter stores its value together with a camel-case name. GetPropertyValues reports just the
 * entries whose setter has run, createCbPrintInfo ahead of attachCbPrintInfo.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateCbPrintInfosOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        private InputPropertyInfo _createCbPrintInfo;
        
        private InputPropertyInfo _attachCbPrintInfo;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<CreateCbPrintInfoDataInput> CreateCbPrintInfo
        {
            get
            {
                // The cast matches because this private field is written only by the setter below,
                // which stores a value of this same type.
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
        /// Implemented explicitly, so callers reach it only through an IGraphQlInputObject
        /// reference. As an iterator it runs lazily and reflects the fields at the moment of
        /// enumeration.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._createCbPrintInfo.Name != null))
            {
                yield return this._createCbPrintInfo;
            }
            if ((this._attachCbPrintInfo.Name != null))
            {
                yield return this._attachCbPrintInfo;
            }
        }
    }
}
