/*
 * Keeps the two optional arguments for creating or attaching a ResprjPriorityCl record under a
 * resolution. Each setter records its value with the matching schema name, and GetPropertyValues
 * gives back only the recorded ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateResprjPriorityClOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createResprjPriorityCl;
        private InputPropertyInfo _attachResprjPriorityCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResprjPriorityClDataInput>))]
        public QueryBuilderParameter<CreateResprjPriorityClDataInput> CreateResprjPriorityCl
        {
            get => (QueryBuilderParameter<CreateResprjPriorityClDataInput>) _createResprjPriorityCl.Value;
            // A null assignment still fills in the name, so it is sent instead of being left out.
            set => _createResprjPriorityCl = new InputPropertyInfo { Name = "createResprjPriorityCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResprjPriorityClDataInput>))]
        public QueryBuilderParameter<UpdateResprjPriorityClDataInput> AttachResprjPriorityCl
        {
            get => (QueryBuilderParameter<UpdateResprjPriorityClDataInput>) _attachResprjPriorityCl.Value;
            set => _attachResprjPriorityCl = new InputPropertyInfo { Name = "attachResprjPriorityCl", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order is fixed, create first, and an unassigned field keeps a null Name and is
            // skipped.
            if(_createResprjPriorityCl.Name != null)
				yield return _createResprjPriorityCl;
            if(_attachResprjPriorityCl.Name != null)
				yield return _attachResprjPriorityCl;
        }
    }
}
