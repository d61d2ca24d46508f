/*
 * Groups four optional mutation entries whose payloads are address inputs. Delete takes an
 * AddressPrimaryKeyInput, createAddress a CreateAddressDataInput, and attachAddress and
 * updateAddress an UpdateAddressDataInput. Each setter records its value with a fixed field name,
 * and GetPropertyValues yields the assigned entries in the order delete, create, attach, update.
 * The payloads are IGraphQlInputObject instances themselves, so each reports its own assigned
 * fields the same way.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateAddressesOfRegionClDataContainerInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The four checks are independent, so any combination of assigned entries is yielded
            // together, and setting none yields an empty sequence.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createAddress.Name != null)
            {
                yield return _createAddress;
            }

            if (_attachAddress.Name != null)
            {
                yield return _attachAddress;
            }

            if (_updateAddress.Name != null)
            {
                yield return _updateAddress;
            }
        }

        /// <summary>
        /// Delete carries only a key: AddressPrimaryKeyInput yields just isnAddress, and only when
        /// that was set.
        /// </summary>
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<AddressPrimaryKeyInput>))]
        public QueryBuilderParameter<AddressPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<AddressPrimaryKeyInput>)_delete.Value;
            set
            {
                _delete = new InputPropertyInfo {Name = "delete", Value = value};
            }
        }

        private InputPropertyInfo _createAddress;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
        public QueryBuilderParameter<CreateAddressDataInput> CreateAddress
        {
            get =>
                (QueryBuilderParameter<CreateAddressDataInput>)_createAddress
                    .Value;
            set
            {
                _createAddress = new InputPropertyInfo
                    {Name = "createAddress", Value = value};
            }
        }

        private InputPropertyInfo _attachAddress;

        /// <summary>
        /// AttachAddress and UpdateAddress share UpdateAddressDataInput and differ only in the name
        /// literal their setters store, so swapping the literals would swap which field each value
        /// is sent under.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress
        {
            get =>
                (QueryBuilderParameter<UpdateAddressDataInput>)_attachAddress
                    .Value;
            set
            {
                _attachAddress = new InputPropertyInfo
                    {Name = "attachAddress", Value = value};
            }
        }

        private InputPropertyInfo _updateAddress;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> UpdateAddress
        {
            get =>
                (QueryBuilderParameter<UpdateAddressDataInput>)_updateAddress
                    .Value;
            set
            {
                _updateAddress = new InputPropertyInfo
                    {Name = "updateAddress", Value = value};
            }
        }
    }
}
