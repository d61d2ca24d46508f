/*
 * Collects which operations to apply to a contact linked from reference correspondence data, as a
 * GraphQL input object: delete by primary key, create, attach or update. Each setter stores a
 * GraphQL field name together with the value in a private slot. GetPropertyValues later reports
 * only the slots that were assigned, so only the caller's choices reach the request.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateContactOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot counts as assigned once a setter has given it a non-null Name; the checks in
        /// GetPropertyValues rely on untouched slots reading a null Name.
        /// </summary>
        InputPropertyInfo _delete;
        InputPropertyInfo _createContact;
        InputPropertyInfo _attachContact;
        InputPropertyInfo _updateContact;


        [JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
        public QueryBuilderParameter<ContactPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value;
            // Assigning null still stores the name, so the field is reported with a null value
            // instead of being skipped; assigning again replaces the earlier value.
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

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
