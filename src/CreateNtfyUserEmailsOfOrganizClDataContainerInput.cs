/*
 * Represents a GraphQL input object whose two optional arguments are createNtfyUserEmail and
 * attachNtfyUserEmail. Assigning a property stores the value with its schema name.
 * GetPropertyValues reports only the arguments that were assigned, leaving the others out of the
 * query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNtfyUserEmailsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createNtfyUserEmail;
        private InputPropertyInfo _attachNtfyUserEmail;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<CreateNtfyUserEmailDataInput> CreateNtfyUserEmail { 
            get => (QueryBuilderParameter<CreateNtfyUserEmailDataInput>)_createNtfyUserEmail.Value;
            set => _createNtfyUserEmail = new InputPropertyInfo { Name = "createNtfyUserEmail", Value = value };
        }

        /// <summary>
        /// Attach expects UpdateNtfyUserEmailDataInput, and the converter attribute names that same
        /// type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyUserEmailDataInput>))]
        public QueryBuilderParameter<UpdateNtfyUserEmailDataInput> AttachNtfyUserEmail { 
            get => (QueryBuilderParameter<UpdateNtfyUserEmailDataInput>)_attachNtfyUserEmail.Value;
            // The stored name is a fixed literal, so the field name sent always matches the schema
            // argument regardless of the property name.
            set => _attachNtfyUserEmail = new InputPropertyInfo { Name = "attachNtfyUserEmail", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An entry is yielded only when its Name is non-null, that is, once its setter has
            // run.
            if (_createNtfyUserEmail.Name != null) yield return _createNtfyUserEmail;
            if (_attachNtfyUserEmail.Name != null) yield return _attachNtfyUserEmail;
        }
    }
}
