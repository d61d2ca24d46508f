/*
 * Wraps a numcreation update request: an optional clientMutationId and a Data slot holding an
 * UpdateNumcreationDataInput. GetPropertyValues yields whichever of the two were assigned, with
 * clientMutationId first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNumcreationInput : IGraphQlInputObject
    {
        public UpdateNumcreationInput()
        {
        }

        InputPropertyInfo _clientMutationId;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId
        {
            get
            {
                return (QueryBuilderParameter<string>)_clientMutationId.Value;
            }
            
            set
            {
                // ClientMutationId is tracked independently of Data, so either one can be yielded
                // alone.
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }
        InputPropertyInfo _data;
        
        /// <summary>
        /// The converter argument names the update data class, not the create one. The getter casts
        /// to the same type, so the two must stay identical.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNumcreationDataInput>))]
        public QueryBuilderParameter<UpdateNumcreationDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateNumcreationDataInput>)_data.Value;
            }
            
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
