/*
 * Bundles up to four optional contact operations, keyed by ContactPrimaryKeyInput for delete and
 * by create or update data for the rest, into one GraphQL input object. Setters fill private slots
 * with a field name and value. GetPropertyValues yields the filled slots in declaration order. A
 * property left unassigned has no name in its slot and is skipped, but assigning null still counts
 * as set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateContactOfRefSendDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        /// <summary>
        /// Newtonsoft.Json applies this converter whenever the property itself is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
        public QueryBuilderParameter<ContactPrimaryKeyInput> Delete
        {
          get { return (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value; }
          // Each set builds a fresh slot, so repeated assignment keeps only the newest value.
          set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        private InputPropertyInfo _createContact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
          get { return (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value; }
          set { _createContact = new InputPropertyInfo { Name = "createContact", Value = value }; }
        }
        private InputPropertyInfo _attachContact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
          get { return (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value; }
          // This shares UpdateContactDataInput with UpdateContact; the "attachContact" name is
          // what separates the two in the yielded output.
          set { _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value }; }
        }
        private InputPropertyInfo _updateContact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> UpdateContact
        {
          get { return (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value; }
          set { _updateContact = new InputPropertyInfo { Name = "updateContact", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          // For example, setting CreateContact and then Delete still yields delete first and
          // createContact second, because the order comes from these checks and not from the order
          // of assignment.
          if (_delete.Name != null) {
            yield return _delete;
          }
          if (_createContact.Name != null) {
            yield return _createContact;
          }
          if (_attachContact.Name != null) {
            yield return _attachContact;
          }
          if (_updateContact.Name != null) {
            yield return _updateContact;
          }
        }
    }
}
