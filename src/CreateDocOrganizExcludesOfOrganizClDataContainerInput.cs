/*
 * Wraps the optional createDocOrganizExclude and attachDocOrganizExclude arguments of a GraphQL
 * input object. Each setter stores a name-and-value entry, and GetPropertyValues returns the
 * stored entries in declaration order so that only arguments a caller assigned are serialized.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocOrganizExcludesOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot stays unset until its property setter writes a name and value into it.
        /// </summary>
        private InputPropertyInfo _createDocOrganizExclude;
        private InputPropertyInfo _attachDocOrganizExclude;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<CreateDocOrganizExcludeDataInput> CreateDocOrganizExclude { 
            get => (QueryBuilderParameter<CreateDocOrganizExcludeDataInput>)_createDocOrganizExclude.Value;
            // Reassigning the property replaces the whole entry, so only the last value is sent.
            set => _createDocOrganizExclude = new InputPropertyInfo { Name = "createDocOrganizExclude", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocOrganizExcludeDataInput>))]
        public QueryBuilderParameter<UpdateDocOrganizExcludeDataInput> AttachDocOrganizExclude { 
            get => (QueryBuilderParameter<UpdateDocOrganizExcludeDataInput>)_attachDocOrganizExclude.Value;
            set => _attachDocOrganizExclude = new InputPropertyInfo { Name = "attachDocOrganizExclude", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Attach is checked after create, so a caller who sets both always receives create
            // first.
            if (_createDocOrganizExclude.Name != null) yield return _createDocOrganizExclude;
            if (_attachDocOrganizExclude.Name != null) yield return _attachDocOrganizExclude;
        }
    }
}
