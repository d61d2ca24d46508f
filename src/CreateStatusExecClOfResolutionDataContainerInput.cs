/*
 * Provides the optional createStatusExecCl and attachStatusExecCl arguments of a resolution, and
 * GetPropertyValues reports to the query builder just the ones that were given values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateStatusExecClOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createStatusExecCl;
        private InputPropertyInfo _attachStatusExecCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusExecClDataInput>))]
        public QueryBuilderParameter<CreateStatusExecClDataInput> CreateStatusExecCl
        {
            get => (QueryBuilderParameter<CreateStatusExecClDataInput>) _createStatusExecCl.Value;
            // Setting null still records the name createStatusExecCl, so the argument is sent as
            // null instead of being dropped.
            set => _createStatusExecCl = new InputPropertyInfo { Name = "createStatusExecCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateStatusExecClDataInput>))]
        public QueryBuilderParameter<UpdateStatusExecClDataInput> AttachStatusExecCl
        {
            get => (QueryBuilderParameter<UpdateStatusExecClDataInput>) _attachStatusExecCl.Value;
            set => _attachStatusExecCl = new InputPropertyInfo { Name = "attachStatusExecCl", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Presence is tracked only by Name, which only the setters fill in, and the yields
            // follow the order of declaration.
            if(_createStatusExecCl.Name != null)
				yield return _createStatusExecCl;
            if(_attachStatusExecCl.Name != null)
				yield return _attachStatusExecCl;
        }
    }
}
