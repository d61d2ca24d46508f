/*
 * Wraps one element of the DocRcs collection in a delivery input. It offers to create the linked
 * record from a CreateDocRcDataInput or to attach one described by an UpdateDocRcDataInput.
 * Assignment records the field name with the value, and GetPropertyValues yields only the assigned
 * options, in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocRcsOfDeliveryClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
            public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
            {
                get
                {
                    return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
                }
                set
                {
                    // Assigning the create option does not clear the attach option, so a caller
                    // switching between them must track which one was set. Once assigned, both
                    // stay in the output.
                    _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
                }
            }
        
        private InputPropertyInfo _attachDocRc;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
            public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
            {
                get
                {
                    return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
                }
                set
                {
                    _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
                }
            }
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
        }
    }
}
