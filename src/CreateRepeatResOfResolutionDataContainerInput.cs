/*
 * Holds the optional createRepeatRes and attachRepeatRes arguments of a resolution and lets the
 * query builder list, in a fixed order, only those that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateRepeatResOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createRepeatRes;
        private InputPropertyInfo _attachRepeatRes;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRepeatResDataInput>))]
        public QueryBuilderParameter<CreateRepeatResDataInput> CreateRepeatRes
        {
            get => (QueryBuilderParameter<CreateRepeatResDataInput>) _createRepeatRes.Value;
            // Setting stores a new name/value pair, and because the name is always filled in, a
            // null value is still sent.
            set => _createRepeatRes = new InputPropertyInfo { Name = "createRepeatRes", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRepeatResDataInput>))]
        public QueryBuilderParameter<UpdateRepeatResDataInput> AttachRepeatRes
        {
            get => (QueryBuilderParameter<UpdateRepeatResDataInput>) _attachRepeatRes.Value;
            set => _attachRepeatRes = new InputPropertyInfo { Name = "attachRepeatRes", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A Name appears only after a setter call, so an unassigned argument produces no entry
            // at all.
            if(_createRepeatRes.Name != null)
				yield return _createRepeatRes;
            if(_attachRepeatRes.Name != null)
				yield return _attachRepeatRes;
        }
    }
}
