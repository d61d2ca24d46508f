/*
 * Holds an optional create value and an optional attach value, the attach one typed with the
 * update input, and reports which of them were assigned. The setters record each value under its
 * camel-case name. GetPropertyValues yields only entries whose name was set, in field order rather
 * than in the order they were assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateAddressesOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        
        
        private InputPropertyInfo _createAddress;
        
        private InputPropertyInfo _attachAddress;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
        public QueryBuilderParameter<CreateAddressDataInput> CreateAddress
        {
            get
            {
                return ((QueryBuilderParameter<CreateAddressDataInput>)(this._createAddress.Value));
            }
            set
            {
                // Each assignment builds a fresh entry, so setting CreateAddress twice keeps only
                // the second value and still yields a single entry.
                this._createAddress = new InputPropertyInfo() {
                        Name = "createAddress",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress
        {
            get
            {
                return ((QueryBuilderParameter<UpdateAddressDataInput>)(this._attachAddress.Value));
            }
            set
            {
                this._attachAddress = new InputPropertyInfo() {
                        Name = "attachAddress",
                        Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: setting AttachAddress and then CreateAddress still yields createAddress
            // first, then attachAddress.
            if ((this._createAddress.Name != null))
            {
                yield return this._createAddress;
            }
            if ((this._attachAddress.Name != null))
            {
                yield return this._attachAddress;
            }
        }
    }
}
