/*
 * Represents the createUserOrganiz and attachUserOrganiz arguments of a GraphQL input object. A
 * property setter stores its value under the schema field name. GetPropertyValues returns only the
 * stored arguments, so a caller can send either one, both or neither.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserOrganizsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserOrganiz;
        private InputPropertyInfo _attachUserOrganiz;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserOrganizDataInput>))]
        public QueryBuilderParameter<CreateUserOrganizDataInput> CreateUserOrganiz { 
            get => (QueryBuilderParameter<CreateUserOrganizDataInput>)_createUserOrganiz.Value;
            set => _createUserOrganiz = new InputPropertyInfo { Name = "createUserOrganiz", Value = value };
        }

        /// <summary>
        /// Attach takes UpdateUserOrganizDataInput, not the Create input type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserOrganizDataInput>))]
        public QueryBuilderParameter<UpdateUserOrganizDataInput> AttachUserOrganiz { 
            get => (QueryBuilderParameter<UpdateUserOrganizDataInput>)_attachUserOrganiz.Value;
            // Assigning null still marks the argument as present, so it is sent with a null value.
            set => _attachUserOrganiz = new InputPropertyInfo { Name = "attachUserOrganiz", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed: create, then attach.
            if (_createUserOrganiz.Name != null) yield return _createUserOrganiz;
            if (_attachUserOrganiz.Name != null) yield return _attachUserOrganiz;
        }
    }
}
