/*
 * Wraps an obj template update request: an optional clientMutationId and a Data slot holding an
 * UpdateObjTemplateDataInput. GetPropertyValues yields at most two entries, clientMutationId
 * before data, each only once its setter has run.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateObjTemplateInput : IGraphQlInputObject
    {
        public UpdateObjTemplateInput()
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
                _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
            }
        }
        InputPropertyInfo _data;
        
        /// <summary>
        /// The converter argument and the getter's cast both name UpdateObjTemplateDataInput. The
        /// property type can change only if both change with it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateObjTemplateDataInput>))]
        public QueryBuilderParameter<UpdateObjTemplateDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateObjTemplateDataInput>)_data.Value;
            }
            
            set
            {
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }
        
        /// <summary>
        /// An instance with no assignments yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)
                yield return _clientMutationId;
            if (_data.Name != null)
                yield return _data;
        }
    }
}
