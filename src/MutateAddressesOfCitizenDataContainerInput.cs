/*
 * Bundles address operations within a citizen mutation: delete by AddressPrimaryKeyInput, create
 * from CreateAddressDataInput, and attach or update from UpdateAddressDataInput. The four
 * properties store their values with their GraphQL field names, and GetPropertyValues yields the
 * assigned ones in the order delete, create, attach, update.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateAddressesOfCitizenDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		[JsonConverter(typeof(QueryBuilderParameterConverter<AddressPrimaryKeyInput>))]
		public QueryBuilderParameter<AddressPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<AddressPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
		private InputPropertyInfo _createAddress;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
		public QueryBuilderParameter<CreateAddressDataInput> CreateAddress { get { return (QueryBuilderParameter<CreateAddressDataInput>)_createAddress.Value; } set { _createAddress = new InputPropertyInfo { Name = "createAddress", Value = value }; } }
		private InputPropertyInfo _attachAddress;
		/// <summary>
		/// Attach and update share the UpdateAddressDataInput type; only the recorded field name,
		/// attachAddress or updateAddress, tells them apart in the request.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
		public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress { get { return (QueryBuilderParameter<UpdateAddressDataInput>)_attachAddress.Value; } set { _attachAddress = new InputPropertyInfo { Name = "attachAddress", Value = value }; } }
		private InputPropertyInfo _updateAddress;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
		public QueryBuilderParameter<UpdateAddressDataInput> UpdateAddress { get { return (QueryBuilderParameter<UpdateAddressDataInput>)_updateAddress.Value; } set { _updateAddress = new InputPropertyInfo { Name = "updateAddress", Value = value }; } }
		/// <summary>
		/// Any mix of the four may be assigned, and all assigned ones are yielded. The fixed order
		/// here does not follow the order in which the caller set them.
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
