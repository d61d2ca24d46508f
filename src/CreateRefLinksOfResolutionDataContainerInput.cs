/*
 * Gathers the optional arguments for creating a new reference link or attaching an existing one to
 * a resolution, and reports to the query builder just those a caller assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateRefLinksOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createRefLink;
        private InputPropertyInfo _attachRefLink;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
        public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink
        {
            get => (QueryBuilderParameter<CreateRefLinkDataInput>) _createRefLink.Value;
            // Each set replaces the stored pair, so the latest value wins, and null is kept as an
            // explicit value.
            set => _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
        public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink
        {
            get => (QueryBuilderParameter<UpdateRefLinkDataInput>) _attachRefLink.Value;
            set => _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Skips any field whose Name is still null, which means its setter never ran.
            if(_createRefLink.Name != null)
				yield return _createRefLink;
            if(_attachRefLink.Name != null)
				yield return _attachRefLink;
        }
    }
}
