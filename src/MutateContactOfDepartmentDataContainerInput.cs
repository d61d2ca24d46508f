/*
 * Collects four optional arguments of a GraphQL input object: delete, createContact, attachContact
 * and updateContact. Each property setter stores its value under the fixed schema field name.
 * GetPropertyValues passes on only the arguments that were set, so a caller can fill any subset
 * and leave the rest out of the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateContactOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;
        private InputPropertyInfo _updateContact;

        /// <summary>
        /// Delete takes only a ContactPrimaryKeyInput, a key rather than a full data input.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
        public QueryBuilderParameter<ContactPrimaryKeyInput> Delete { 
            get => (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact { 
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
        }

        /// <summary>
        /// Attach and update both take UpdateContactDataInput, so only the stored name,
        /// attachContact or updateContact, tells them apart in the output.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact { 
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> UpdateContact { 
            get => (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value;
            // Setting null still records the name, so updateContact would be sent with a null
            // value.
            set => _updateContact = new InputPropertyInfo { Name = "updateContact", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries come out as delete, create, attach, update, whatever order they were
            // assigned in, and with none set the sequence is empty.
            if (_delete.Name != null) yield return _delete;
            if (_createContact.Name != null) yield return _createContact;
            if (_attachContact.Name != null) yield return _attachContact;
            if (_updateContact.Name != null) yield return _updateContact;
        }
    }
}
