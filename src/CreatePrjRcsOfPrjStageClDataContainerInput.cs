/*
 * Holds the two optional entries of one element in a prjRcs list of a project-stage creation,
 * createPrjRc and attachPrjRc. GetPropertyValues yields whichever of them was assigned, create
 * first.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRcsOfPrjStageClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRc;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value;
            // Any assignment, including null, stores the non-null name, so only fields never
            // assigned are omitted.
            set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value };
        }
        
        private InputPropertyInfo _attachPrjRc;
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value;
            set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value };
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;
            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
        }
    }
}
