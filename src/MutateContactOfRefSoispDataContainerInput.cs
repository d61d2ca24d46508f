/*
 * Describes the contact operations that can be nested inside a larger update input. There are
 * four: a delete by primary key, a create, an attach and an update. Each setter stores the GraphQL
 * field name together with the given parameter. GetPropertyValues later yields only the slots that
 * were assigned, so operations that were never set stay out of the request.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateContactOfRefSoispDataContainerInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// There is one slot per GraphQL field. A slot whose setter never ran keeps its default
        /// with a null Name, and that null is how GetPropertyValues tells it apart from an assigned
        /// slot.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;
        private InputPropertyInfo _updateContact;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactPrimaryKeyInput>))]
        public QueryBuilderParameter<ContactPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<ContactPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // The whole slot is replaced, so the name is recorded even when the value is null.
                // Setting Delete = null sends the field with a null value, while never setting
                // Delete leaves it out.
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
            get
            {
                return (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            }
            set
            {
                this._createContact = new InputPropertyInfo
                {
                    Name = "createContact",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Attach takes the same UpdateContactDataInput payload type as UpdateContact; only the
        /// field name differs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
            get
            {
                return (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            }
            set
            {
                this._attachContact = new InputPropertyInfo
                {
                    Name = "attachContact",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> UpdateContact
        {
            get
            {
                return (QueryBuilderParameter<UpdateContactDataInput>)_updateContact.Value;
            }
            set
            {
                this._updateContact = new InputPropertyInfo
                {
                    Name = "updateContact",
                    Value = value
                };
            }
        }

        /// <summary>
        /// This is a lazy iterator, so the checks run when the caller enumerates and reflect the
        /// slots at that moment. Fields come out in this fixed order, whatever order the setters
        /// were called in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createContact.Name != null)
            {
                yield return _createContact;
            }
            if (_attachContact.Name != null)
            {
                yield return _attachContact;
            }
            if (_updateContact.Name != null)
            {
                yield return _updateContact;
            }
        }
    }
}
