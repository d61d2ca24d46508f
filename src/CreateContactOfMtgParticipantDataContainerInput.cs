/*
 * Holds the contact part of a nested GraphQL input, as either data for a new contact or
 * update-shaped data for attaching an existing one. Each setter pairs its value with a fixed field
 * name, and GetPropertyValues yields only the pairs that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateContactOfMtgParticipantDataContainerInput: IGraphQlInputObject
	{
		private InputPropertyInfo _createContact;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
		public QueryBuilderParameter<CreateContactDataInput> CreateContact {
			get { return (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value; }
			// Each assignment builds a fresh entry, so the last value wins. Even a null value is
			// reported afterwards, because the stored name is what marks the property as set.
			set { _createContact = new InputPropertyInfo { Name = "createContact", Value = value}; }
		}
		
		private InputPropertyInfo _attachContact;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
		public QueryBuilderParameter<UpdateContactDataInput> AttachContact {
			get { return (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value; }
			set { _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Create is yielded before attach, and both are yielded if both were assigned.
			if (_createContact.Name != null)
				yield return _createContact;
			
			if (_attachContact.Name != null)
				yield return _attachContact;
		}
	}
}
