/*
 * Wraps a Contact owner for a CbPrintInfo as two optional choices: CreateContact with a
 * CreateContactDataInput for a new record, or AttachContact with an UpdateContactDataInput. It is
 * the value type of the Contact slot in CreateCbPrintInfoOwnerPolymorphicDataContainerInput.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{ 
	/// <summary>
	/// A CreateContactOwnerOfCbPrintInfoDataContainerInput is used to create a or attach Contact.
	/// </summary>
	public  class CreateContactOwnerOfCbPrintInfoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createContact;

		/// <summary>
		/// Contact which have to be created. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
		public QueryBuilderParameter<CreateContactDataInput> CreateContact
		{
			get { return (QueryBuilderParameter<CreateContactDataInput>)(_createContact.Value); }
			// Replaces any earlier value. A null value still marks "createContact" as supplied.
			set { _createContact = new InputPropertyInfo { Name = "createContact", Value = value }; }
		}

		private InputPropertyInfo _attachContact;

		/// <summary>
		/// Contact change and attach. 
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
		public QueryBuilderParameter<UpdateContactDataInput> AttachContact
		{
			get { return (QueryBuilderParameter<UpdateContactDataInput>)(_attachContact.Value); }
			// The attach choice uses UpdateContactDataInput, the update type, rather than the
			// create type.
			set { _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value }; }
		}

		/// <summary>
		/// Emits createContact, then attachContact, each only if its setter ran. Both appear if
		/// both were set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createContact.Name != null)
				yield return _createContact;
			if (_attachContact.Name != null)
				yield return _attachContact;
		}
	}
}
