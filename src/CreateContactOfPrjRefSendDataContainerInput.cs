/*
 * Holds the optional createContact and attachContact input fields, with CreateContactDataInput and
 * UpdateContactDataInput payloads, and exposes only the assigned ones. Setters store a name/value
 * pair, and GetPropertyValues yields each named pair, createContact before attachContact.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateContactOfPrjRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            // Each assignment replaces the whole entry, so setting CreateContact twice keeps only
            // the last value and still yields a single createContact entry.
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an
        /// IGraphQlInputObject reference. Being an iterator, it reads the fields while it is
        /// enumerated, not when it is called.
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
