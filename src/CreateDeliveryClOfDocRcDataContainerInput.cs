/*
 * Lets a mutation either create a new delivery record inline from a CreateDeliveryClDataInput or
 * attach one described by an UpdateDeliveryClDataInput, wrapping whichever option the caller
 * assigns. Both properties follow the same pattern as the other inputs: the setter records the
 * field name with the value, and GetPropertyValues yields only the assigned entries, with
 * createDeliveryCl first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDeliveryClOfDocRcDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDeliveryCl;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<CreateDeliveryClDataInput>))]
            public QueryBuilderParameter<CreateDeliveryClDataInput> CreateDeliveryCl
            {
                get
                {
                    return (QueryBuilderParameter<CreateDeliveryClDataInput>)_createDeliveryCl.Value;
                }
                set
                {
                    _createDeliveryCl = new InputPropertyInfo { Name = "createDeliveryCl", Value = value };
                }
            }
        
        private InputPropertyInfo _attachDeliveryCl;
        
        [JsonConverter( typeof(QueryBuilderParameterConverter<UpdateDeliveryClDataInput>))]
            public QueryBuilderParameter<UpdateDeliveryClDataInput> AttachDeliveryCl
            {
                get
                {
                    return (QueryBuilderParameter<UpdateDeliveryClDataInput>)_attachDeliveryCl.Value;
                }
                set
                {
                    _attachDeliveryCl = new InputPropertyInfo { Name = "attachDeliveryCl", Value = value };
                }
            }
        
        /// <summary>
        /// Nothing here prevents setting both options. If both are assigned, both are yielded, and
        /// this class does not enforce any rule that only one may be used.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createDeliveryCl.Name != null) yield return _createDeliveryCl;
            if (_attachDeliveryCl.Name != null) yield return _attachDeliveryCl;
        }
    }
}
