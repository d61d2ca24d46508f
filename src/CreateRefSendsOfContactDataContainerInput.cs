/*
 * Records an optional create value and an optional attach value, typed with the create and update
 * inputs. Each setter tags its value with a camel-case name. GetPropertyValues yields only tagged
 * entries, createRefSend first, then attachRefSend.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefSendsOfContactDataContainerInput : IGraphQlInputObject
    {
        
        
        private InputPropertyInfo _createRefSend;
        
        /// <summary>
        /// Gains a name only when AttachRefSend is assigned. Until then GetPropertyValues skips it.
        /// </summary>
        private InputPropertyInfo _attachRefSend;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get
            {
                return ((QueryBuilderParameter<CreateRefSendDataInput>)(this._createRefSend.Value));
            }
            set
            {
                this._createRefSend = new InputPropertyInfo() {
                        Name = "createRefSend",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get
            {
                // The cast holds because the setter is the sole writer of this field and stores a
                // value of this type.
                return ((QueryBuilderParameter<UpdateRefSendDataInput>)(this._attachRefSend.Value));
            }
            set
            {
                this._attachRefSend = new InputPropertyInfo() {
                        Name = "attachRefSend",
                        Value = value};
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IGraphQlInputObject. The order
        /// of the checks fixes the output order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._createRefSend.Name != null))
            {
                yield return this._createRefSend;
            }
            if ((this._attachRefSend.Name != null))
            {
                yield return this._attachRefSend;
            }
        }
    }
}
