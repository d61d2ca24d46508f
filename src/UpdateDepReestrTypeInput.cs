/*
 * Carries a GraphQL input object with a clientMutationId string and a data object of type
 * UpdateDepReestrTypeDataInput. Each setter keeps the value paired with its field name.
 * GetPropertyValues returns only the assigned fields, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
     /// <summary>
    /// UpdateDepReestrTypeInput
    /// </summary>
    public  class UpdateDepReestrTypeInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ClientMutationId  
        {
            get => (QueryBuilderParameter<string>) _clientMutationId.Value;
            set => _clientMutationId = new InputPropertyInfo
            {
                Name = "clientMutationId",
                Value = value
            };
        }
        
        /// <summary>
        /// Newtonsoft.Json serializes this property through
        /// QueryBuilderParameterConverter&lt;UpdateDepReestrTypeDataInput&gt;.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDepReestrTypeDataInput>))]
        public QueryBuilderParameter<UpdateDepReestrTypeDataInput> Data  
        {
            get => (QueryBuilderParameter<UpdateDepReestrTypeDataInput>) _data.Value;
            // A new InputPropertyInfo replaces the old one on each assignment, so only the last
            // value is reported, under the literal name "data".
            set => _data = new InputPropertyInfo
            {
                Name = "data",
                Value = value
            };
        }
        
        private InputPropertyInfo _clientMutationId;
        private InputPropertyInfo _data;
        

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_clientMutationId.Name != null)
            {
                yield return _clientMutationId;
            }
            if(_data.Name != null)
            {
                yield return _data;
            }
        }
    }
}
