/*
 * Holds the delete, create, attach and update choices for a contact owner of CbPrintInfo and
 * exposes only the ones assigned. Getters cast the stored Value back to the declared parameter
 * type, and GetPropertyValues yields each slot whose Name was set, in field order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateContactOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createContact;
		private InputPropertyInfo _attachContact;
		private InputPropertyInfo _updateContact;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
		public QueryBuilderParameter<ContactPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value;
			// The string literal is the key emitted for this slot; renaming the C# property leaves
			// it unchanged, since this setter is the only place the outgoing key is defined.
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
		public QueryBuilderParameter<CreateContactDataInput> CreateContact
		{
			get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
			set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
		public QueryBuilderParameter<UpdateContactDataInput> AttachContact
		{
			get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
			set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
		}
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
		public QueryBuilderParameter<UpdateContactDataInput> UpdateContact
		{
			get => (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value;
			set => _updateContact = new InputPropertyInfo { Name = "updateContact", Value = value };
		}
		/// <summary>
		/// With no properties assigned this yields an empty sequence; with only UpdateContact and
		/// Delete set it yields delete then updateContact, whatever order they were assigned in.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createContact.Name != null)
				yield return _createContact;
			if (_attachContact.Name != null)
				yield return _attachContact;
			if (_updateContact.Name != null)
				yield return _updateContact;
		}
	}
}
