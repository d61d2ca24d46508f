/*
 * Models the possible changes to a Contact relation in a GraphQL mutation input: delete by
 * ContactPrimaryKeyInput, create from CreateContactDataInput, and attach or update from
 * UpdateContactDataInput. Each property is backed by an InputPropertyInfo that its setter replaces
 * whole, with the field name and the new value. GetPropertyValues hands back only the filled
 * slots.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema 
{ 
    public class MutateContactOfMtgParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;
        private InputPropertyInfo _updateContact;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
        public QueryBuilderParameter<ContactPrimaryKeyInput> Delete { 
            // The getter casts the stored value back to the type its own setter accepted, so for a
            // set slot the cast matches.
            get => (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value; 
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact { 
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value; 
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact { 
            // Attach reuses the update data type, so the two differ only in the field name
            // reported.
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value; 
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value }; 
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> UpdateContact { 
            get => (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value; 
            set => _updateContact = new InputPropertyInfo { Name = "updateContact", Value = value }; 
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {

                // Nothing here stops several slots being set at once; every set slot is yielded,
                // with delete first and updateContact last.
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
