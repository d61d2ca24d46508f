/*
 * Holds the optional createArOrganizValue and attachArOrganizValue arguments of a GraphQL input
 * object and reports only the ones a caller has set. Each setter stores its value together with
 * the fixed schema field name. GetPropertyValues later returns the named entries to whatever code
 * builds the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateArOrganizValueOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createArOrganizValue;
        private InputPropertyInfo _attachArOrganizValue;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateArOrganizValueDataInput>))]
        public QueryBuilderParameter<CreateArOrganizValueDataInput> CreateArOrganizValue { 
            get => (QueryBuilderParameter<CreateArOrganizValueDataInput>)_createArOrganizValue.Value;
            // Assigning null still counts as set, because the name is stored anyway, so the
            // argument is then sent with a null value.
            set => _createArOrganizValue = new InputPropertyInfo { Name = "createArOrganizValue", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateArOrganizValueDataInput>))]
        public QueryBuilderParameter<UpdateArOrganizValueDataInput> AttachArOrganizValue { 
            get => (QueryBuilderParameter<UpdateArOrganizValueDataInput>)_attachArOrganizValue.Value;
            set => _attachArOrganizValue = new InputPropertyInfo { Name = "attachArOrganizValue", Value = value };
        }

        /// <summary>
        /// Entries come out in declaration order, create before attach, whatever order the setters
        /// ran in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createArOrganizValue.Name != null) yield return _createArOrganizValue;
            if (_attachArOrganizValue.Name != null) yield return _attachArOrganizValue;
        }
    }
}
