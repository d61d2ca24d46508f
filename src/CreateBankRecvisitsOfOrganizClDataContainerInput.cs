/*
 * Collects the createBankRecvisit and attachBankRecvisit arguments of a GraphQL input object, each
 * kept as a name-and-value pair written through its property. GetPropertyValues passes on only the
 * pairs whose setter has run, so arguments that were never set stay out of the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateBankRecvisitsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createBankRecvisit;
        private InputPropertyInfo _attachBankRecvisit;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateBankRecvisitDataInput>))]
        public QueryBuilderParameter<CreateBankRecvisitDataInput> CreateBankRecvisit { 
            get => (QueryBuilderParameter<CreateBankRecvisitDataInput>)_createBankRecvisit.Value;
            set => _createBankRecvisit = new InputPropertyInfo { Name = "createBankRecvisit", Value = value };
        }

        /// <summary>
        /// The attach argument takes the Update data input type rather than the Create one, and the
        /// JSON converter is chosen to match that type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBankRecvisitDataInput>))]
        public QueryBuilderParameter<UpdateBankRecvisitDataInput> AttachBankRecvisit { 
            get => (QueryBuilderParameter<UpdateBankRecvisitDataInput>)_attachBankRecvisit.Value;
            set => _attachBankRecvisit = new InputPropertyInfo { Name = "attachBankRecvisit", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A non-null Name marks an assigned slot, because every setter writes a literal name.
            if (_createBankRecvisit.Name != null) yield return _createBankRecvisit;
            if (_attachBankRecvisit.Name != null) yield return _attachBankRecvisit;
        }
    }
}
