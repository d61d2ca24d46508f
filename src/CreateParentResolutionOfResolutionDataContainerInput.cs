/*
 * Supplies the create-or-attach arguments for a resolution's parent and keeps each as a name/value
 * pair, so that GetPropertyValues can give the query builder just the arguments a caller set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateParentResolutionOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createResolution;
        private InputPropertyInfo _attachResolution;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
        {
            get => (QueryBuilderParameter<CreateResolutionDataInput>) _createResolution.Value;
            // Each assignment builds a fresh pair with the fixed name createResolution, so setting
            // twice keeps only the second value.
            set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
        {
            get => (QueryBuilderParameter<UpdateResolutionDataInput>) _attachResolution.Value;
            set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Unset fields have no Name and are skipped, and set ones come out create first, then
            // attach.
            if(_createResolution.Name != null)
				yield return _createResolution;
            if(_attachResolution.Name != null)
				yield return _attachResolution;
        }
    }
}
