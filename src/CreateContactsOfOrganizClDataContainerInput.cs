/*
 * Carries the createContact and attachContact arguments of a GraphQL input object. A property
 * setter records its value under the schema field name. GetPropertyValues yields only the recorded
 * arguments, so a caller can supply one, both or neither.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateContactsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact { 
            get => (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value;
            set => _createContact = new InputPropertyInfo { Name = "createContact", Value = value };
        }

        /// <summary>
        /// The attach argument takes UpdateContactDataInput, not the Create input type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact { 
            get => (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value;
            set => _attachContact = new InputPropertyInfo { Name = "attachContact", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // When neither property was assigned, the sequence is empty and the object adds no
            // fields.
            if (_createContact.Name != null) yield return _createContact;
            if (_attachContact.Name != null) yield return _attachContact;
        }
    }
}
