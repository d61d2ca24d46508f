/*
 * Models the create-or-attach arguments for ResprjStatusCl on a resolution. Each assigned value is
 * stored with its schema field name, so GetPropertyValues can list only what the caller set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateResprjStatusClOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createResprjStatusCl;
        private InputPropertyInfo _attachResprjStatusCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResprjStatusClDataInput>))]
        public QueryBuilderParameter<CreateResprjStatusClDataInput> CreateResprjStatusCl
        {
            get => (QueryBuilderParameter<CreateResprjStatusClDataInput>) _createResprjStatusCl.Value;
            // Each set overwrites the whole pair, so only the most recent value is sent, even if
            // that value is null.
            set => _createResprjStatusCl = new InputPropertyInfo { Name = "createResprjStatusCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResprjStatusClDataInput>))]
        public QueryBuilderParameter<UpdateResprjStatusClDataInput> AttachResprjStatusCl
        {
            get => (QueryBuilderParameter<UpdateResprjStatusClDataInput>) _attachResprjStatusCl.Value;
            set => _attachResprjStatusCl = new InputPropertyInfo { Name = "attachResprjStatusCl", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If only attachResprjStatusCl was assigned, the sequence has one entry; if neither
            // was assigned, it is empty.
            if(_createResprjStatusCl.Name != null)
				yield return _createResprjStatusCl;
            if(_attachResprjStatusCl.Name != null)
				yield return _attachResprjStatusCl;
        }
    }
}
