/*
 * Describes the operations a GraphQL input may apply to PrjRefSend children: delete by key,
 * create, attach and update. Every property is optional, and its setter stores the value along
 * with the schema field name. GetPropertyValues yields just those stored entries, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class MutatePrjRefSendsOfCitizenDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjRefSend;
        private InputPropertyInfo _attachPrjRefSend;
        private InputPropertyInfo _updatePrjRefSend;			public MutatePrjRefSendsOfCitizenDataContainerInput () { }
        /// <summary>
        /// The key type PrjRefSendPrimaryKeyInput is itself an IGraphQlInputObject, so the delete
        /// value nests its own set-only fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRefSendPrimaryKeyInput> Delete {
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
            get { return (QueryBuilderParameter<PrjRefSendPrimaryKeyInput>)_delete.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
        public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend {
            // Assigning replaces any earlier entry; the old value is dropped, not merged.
            set { _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value }; }
            get { return (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend {
            set { _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value }; }
            get { return (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value; }
        }
        /// <summary>
        /// Update and attach both take UpdatePrjRefSendDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> UpdatePrjRefSend {
            set { _updatePrjRefSend = new InputPropertyInfo { Name = "updatePrjRefSend", Value = value }; }
            get { return (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_updatePrjRefSend.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name acts as the set flag: only the setters above assign it, so an untouched
            // property fails this test and is left out.
            if (_delete.Name != null)
                              	yield return _delete;
if (_createPrjRefSend.Name != null)
                              	yield return _createPrjRefSend;
if (_attachPrjRefSend.Name != null)
                              	yield return _attachPrjRefSend;
if (_updatePrjRefSend.Name != null)
                              	yield return _updatePrjRefSend;
        }
    }
}
