/*
 * Holds an optional create value and an optional attach value, typed with the create and update
 * inputs. Each setter records its value with a fixed camel-case name. GetPropertyValues yields
 * only recorded entries, createPrjRefSend before attachPrjRefSend.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRefSendsOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Left without a Name until CreatePrjRefSend is assigned, so an untouched create value is
        /// not reported.
        /// </summary>
        private InputPropertyInfo _createPrjRefSend;
        
        private InputPropertyInfo _attachPrjRefSend;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
        public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend
        {
            get
            {
                return ((QueryBuilderParameter<CreatePrjRefSendDataInput>)(this._createPrjRefSend.Value));
            }
            set
            {
                this._createPrjRefSend = new InputPropertyInfo() {
                        Name = "createPrjRefSend",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Json.NET serializes this property through the converter for the update input type, the
        /// same type the property carries.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend
        {
            get
            {
                return ((QueryBuilderParameter<UpdatePrjRefSendDataInput>)(this._attachPrjRefSend.Value));
            }
            set
            {
                this._attachPrjRefSend = new InputPropertyInfo() {
                        Name = "attachPrjRefSend",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Runs lazily as an iterator, so values set after the call but before enumeration still
        /// appear in the output.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._createPrjRefSend.Name != null))
            {
                yield return this._createPrjRefSend;
            }
            if ((this._attachPrjRefSend.Name != null))
            {
                yield return this._attachPrjRefSend;
            }
        }
    }
}
