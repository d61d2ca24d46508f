/*
 * Wraps two optional nested inputs, createPrjRc and attachPrjRc, for a GraphQL query builder. Each
 * setter stores a field name and value, and GetPropertyValues yields just the assigned entries.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRcOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRc;

        private InputPropertyInfo _attachPrjRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc{
            get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value;
            // Name is recorded even for a null value, so assigning null still marks the entry as
            // set.
            set => _createPrjRc = new(){
                Name = "createPrjRc",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc{
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value;
            set => _attachPrjRc = new(){
                Name = "attachPrjRc",
                Value = value
            };
        }

        /// <summary>
        /// Yields createPrjRc before attachPrjRc whenever both are set, regardless of assignment
        /// order.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createPrjRc.Name != null)
            {
                yield return _createPrjRc;
            }
            if(_attachPrjRc.Name != null)
            {
                yield return _attachPrjRc;
            }
        }
    }
}
