/*
 * Builds the GraphQL input for changing the address attached to a send record. It can carry up to
 * four operations: delete by key, create, attach and update. Each public property stores its
 * argument in a private InputPropertyInfo along with the field name the server expects.
 * GetPropertyValues later yields only the entries whose setter has run, in declaration order.
 * UpdateRefSendDataInput.Address holds an instance of this class, so these entries end up inside
 * the parent's address field.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateAddressOfRefSendDataContainerInput: IGraphQlInputObject
{
	
	/// <summary>
	/// Stays at its default until Delete is assigned. The non-null Name the setter writes is what
	/// GetPropertyValues tests.
	/// </summary>
	private InputPropertyInfo _delete;
	
	/// Удаление указанного карточки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AddressPrimaryKeyInput>))]
	public QueryBuilderParameter<AddressPrimaryKeyInput> Delete { 
			get { return (QueryBuilderParameter<AddressPrimaryKeyInput>) _delete.Value; }
			// Each assignment replaces the whole entry, so assigning twice keeps only the last
			// parameter.
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}
	
	private InputPropertyInfo _createAddress;
	
	/// Создание карточки с указанными полями
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
	public QueryBuilderParameter<CreateAddressDataInput> CreateAddress { 
			get { return (QueryBuilderParameter<CreateAddressDataInput>) _createAddress.Value; }
			set { _createAddress = new InputPropertyInfo { Name = "createAddress", Value = value }; }
	}
	
	private InputPropertyInfo _attachAddress;
	
	/// Создание карточки с указанными полями
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
	public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress { 
			get { return (QueryBuilderParameter<UpdateAddressDataInput>) _attachAddress.Value; }
			// AttachAddress takes the same UpdateAddressDataInput type as UpdateAddress. Only the
			// emitted name, attachAddress versus updateAddress, tells the two operations apart.
			set { _attachAddress = new InputPropertyInfo { Name = "attachAddress", Value = value }; }
	}
	
	private InputPropertyInfo _updateAddress;
	
	/// Обновление указанного карточки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
	public QueryBuilderParameter<UpdateAddressDataInput> UpdateAddress { 
			get { return (QueryBuilderParameter<UpdateAddressDataInput>) _updateAddress.Value; }
			set { _updateAddress = new InputPropertyInfo { Name = "updateAddress", Value = value }; }
	}


    /// <summary>
    /// This is an iterator, so the fields are read when the sequence is enumerated, not when the
    /// method is called.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Only Name is tested, not Value. A property assigned a parameter that holds null is still
        // sent, while one never assigned is left out.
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
