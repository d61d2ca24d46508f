/*
 * Carries the arguments of the periodicity create call: an optional client mutation id and the
 * CreateNtfyPeriodicityDataInput payload. Setters store each value alongside its GraphQL field
 * name, and GetPropertyValues lists only the fields that were assigned, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input mutation for the CreateNtfyPeriodicity operation.<br/>Exposes the fields {<br/>&nbsp;&nbsp;clientMutationId (of type string), <br/>&nbsp;&nbsp;data (of type CreateNtfyPeriodicityData)<br/>}.
    /// </summary>
    public class CreateNtfyPeriodicityInput : IGraphQlInputObject
    {

        /// <summary>
        /// Newtonsoft.Json uses QueryBuilderParameterConverter of string for this property.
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
                // Writing the name together with the value is what makes this field count as set.
                // A later assignment overwrites both.
                _clientMutationId = new InputPropertyInfo
                {
                    Name = "clientMutationId",
                    Value = value
                };
            }
        }

        private InputPropertyInfo _clientMutationId;

        [Newtonsoft.Json.JsonConverter(typeof(QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyPeriodicityDataInput>))]
        public QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyPeriodicityDataInput> Data
        {
            get
            {
                return (QUAVEREL.GraphQlApiManager.Schema.QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateNtfyPeriodicityDataInput>)_data.Value;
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
            // Names come only from the setters, so a record whose name is null has never been
            // assigned and is not yielded.
            if(_clientMutationId.Name != null)
                yield return _clientMutationId;
            if(_data.Name != null)
                yield return _data;
        }
    }
}
