/*
 * Offers two contact inputs: CreateContact with a full CreateContactDataInput and AttachContact
 * with update contact data. Each setter stores its value as a named parameter entry.
 * GetPropertyValues, reachable only through IGraphQlInputObject, yields just the assigned entries,
 * createContact first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#nullable enable
#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateSpecContactOfOrganizClDataContainerInput: IGraphQlInputObject
	{
        private InputPropertyInfo _createContact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value  };
        }
        private InputPropertyInfo _attachContact;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value  };
        }


        /// <summary>
        /// Both members may be set at once and are then both yielded; assigning null still counts
        /// as set, since the setter always supplies a name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createContact.Name != null)
            {
                yield return _createContact;
            }

            if (_attachContact.Name != null)
            {
                yield return _attachContact;
            }
        }
	}
}
