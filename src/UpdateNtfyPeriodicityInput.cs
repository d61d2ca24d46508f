/*
 * Carries the arguments of the periodicity update call: an optional client mutation id and an
 * UpdateNtfyPeriodicityDataInput payload. Each setter stores the value with its GraphQL field name
 * in a private record, and GetPropertyValues lists just the assigned fields in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the UpdateNtfyPeriodicity operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;clientMutationId (of type string), <br/>&nbsp;&nbsp;data (of type UpdateNtfyPeriodicityData)<br/>}.
    /// </summary>
    public class UpdateNtfyPeriodicityInput : IGraphQlInputObject
    {

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter of
        /// string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<System.String>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String> ClientMutationId
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<System.String>)_clientMutationId.Value;
            }
            set
            {
                // Writing the name here is the only thing that makes clientMutationId count as
                // set; a null value still counts.
                _clientMutationId = new InputPropertyInfo
                {
                    Name = "clientMutationId",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyPeriodicityDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyPeriodicityDataInput> Data
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateNtfyPeriodicityDataInput>)_data.Value;
            }
            set
            {
                _data = new InputPropertyInfo
                {
                    Name = "data",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _data;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, assigning only Data yields one record, named "data".
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
}
