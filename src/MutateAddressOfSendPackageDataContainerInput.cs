/*
 * Groups up to four address operations for a send package into one input object: delete by primary
 * key, create, attach and update. Each property setter records its GraphQL field name with the
 * value. GetPropertyValues yields only the assigned slots, always in the order delete, create,
 * attach, update. AttachAddress and UpdateAddress share the UpdateAddressDataInput type, so only
 * the field name that is sent tells them apart.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateAddressOfSendPackageDataContainerInput : IGraphQlInputObject
	{
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createAddress;
        private InputPropertyInfo _attachAddress;
        private InputPropertyInfo _updateAddress;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressPrimaryKeyInput>))]
        public QueryBuilderParameter<AddressPrimaryKeyInput> Delete 
        {
            get => (QueryBuilderParameter<AddressPrimaryKeyInput>) _delete.Value;
            // Delete takes only an AddressPrimaryKeyInput, not a full data input. Assigning null
            // still marks the slot as set.
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
        public QueryBuilderParameter<CreateAddressDataInput> CreateAddress 
        {
            get => (QueryBuilderParameter<CreateAddressDataInput>) _createAddress.Value;
            set => _createAddress = new InputPropertyInfo { Name = "createAddress", Value = value };
        }
        /// <summary>
        /// Takes the same type as UpdateAddress. The property chosen decides whether the value goes
        /// out as "attachAddress" or "updateAddress".
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress 
        {
            get => (QueryBuilderParameter<UpdateAddressDataInput>) _attachAddress.Value;
            set => _attachAddress = new InputPropertyInfo { Name = "attachAddress", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> UpdateAddress 
        {
            get => (QueryBuilderParameter<UpdateAddressDataInput>) _updateAddress.Value;
            set => _updateAddress = new InputPropertyInfo { Name = "updateAddress", Value = value };
        }

        /// <summary>
        /// No check limits how many of the four slots are filled. Every assigned slot is yielded,
        /// so one object can carry several operations.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
	            yield return _delete;
            if (_createAddress.Name != null)
	            yield return _createAddress;
            if (_attachAddress.Name != null)
	            yield return _attachAddress;
            if (_updateAddress.Name != null)
	            yield return _updateAddress;
        }
    }
}
