/*
 * Collects the optional create and attach arguments for a child resolution and gives the query
 * builder only the ones that were assigned. Each setter pairs the value with its schema field
 * name, and GetPropertyValues returns those pairs.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateChildResolutionsOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createResolution;
        private InputPropertyInfo _attachResolution;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
        {
            get => (QueryBuilderParameter<CreateResolutionDataInput>) _createResolution.Value;
            // The name is stored even when value is null, so assigning null yields an explicit
            // null entry instead of dropping the field.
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
            // Only a setter gives a field its Name, so fields that were never assigned are
            // skipped.
            if(_createResolution.Name != null)
				yield return _createResolution;
            if(_attachResolution.Name != null)
				yield return _attachResolution;
        }
    }
}
