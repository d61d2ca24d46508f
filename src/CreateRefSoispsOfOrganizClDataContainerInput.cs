/*
 * Holds the createRefSoisp and attachRefSoisp arguments of a GraphQL input object. Each setter
 * stores a name-and-value entry. GetPropertyValues yields only the entries that were assigned, so
 * unassigned arguments are omitted from the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefSoispsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefSoisp;
        private InputPropertyInfo _attachRefSoisp;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSoispDataInput>))]
        public QueryBuilderParameter<CreateRefSoispDataInput> CreateRefSoisp { 
            get => (QueryBuilderParameter<CreateRefSoispDataInput>)_createRefSoisp.Value;
            set => _createRefSoisp = new InputPropertyInfo { Name = "createRefSoisp", Value = value };
        }

        /// <summary>
        /// Attach takes UpdateRefSoispDataInput, the Update input type, rather than the Create one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSoispDataInput>))]
        public QueryBuilderParameter<UpdateRefSoispDataInput> AttachRefSoisp { 
            get => (QueryBuilderParameter<UpdateRefSoispDataInput>)_attachRefSoisp.Value;
            // Each assignment builds a new entry and overwrites the previous one.
            set => _attachRefSoisp = new InputPropertyInfo { Name = "attachRefSoisp", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries are yielded in declaration order whenever their Name has been set.
            if (_createRefSoisp.Name != null) yield return _createRefSoisp;
            if (_attachRefSoisp.Name != null) yield return _attachRefSoisp;
        }
    }
}
