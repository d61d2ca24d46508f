/*
 * Holds the update mutation arguments for CbPrintInfo: a client mutation id and an
 * UpdateCbPrintInfoDataInput payload. Each setter pairs its value with a fixed field name. The
 * explicit GetPropertyValues yields only the pairs that were assigned, clientMutationId before
 * data.
 */
using System.Collections.Generic;
using System.Text.Json;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateCbPrintInfoInput : IGraphQlInputObject
    {
        private InputPropertyInfo _clientMutationId;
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

        private InputPropertyInfo _data;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateCbPrintInfoDataInput>))]
        public QueryBuilderParameter<UpdateCbPrintInfoDataInput> Data
        {
            get
            {
                return (QueryBuilderParameter<UpdateCbPrintInfoDataInput>)_data.Value;
            }
            set
            {
                // Reassigning Data replaces the stored entry, so only the last payload is sent.
                _data = new InputPropertyInfo { Name = "data", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_clientMutationId.Name != null)  yield return _clientMutationId;
            // Leaving both properties unset produces an empty sequence.
            if (_data.Name != null)  yield return _data;
        }
    }
}
