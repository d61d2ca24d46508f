/*
 * Holds the two optional nested inputs, createDocRc and attachDocRc, that fill the docRc slot of
 * CreateRefVisaDataInput, and reports which of them were assigned. Each setter records the GraphQL
 * field name together with the value, and GetPropertyValues later yields only the entries that
 * carry a name, createDocRc first.
 */
using global::QUAVEREL.GraphQlApiManager;
using global::System;
using global::System.Collections.Generic;
using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    /// <summary>
    /// Container input for creating or attaching docRc
    /// </summary>
    public class CreateDocRcOfRefVisaDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs the GraphQL field name with its value; only the matching setter writes
        /// the name, so a null name means the property was never assigned.
        /// </summary>
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        
        /// <summary>
        /// Property for input createDocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc 
        { 
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }
        
        /// <summary>
        /// Property for input attachDocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc 
        { 
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning null still writes the name, so an explicit null is yielded while a
            // property that was never set is left out.
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }
            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }
        }
    }
}
