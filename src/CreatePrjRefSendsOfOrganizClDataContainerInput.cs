/*
 * Holds the createPrjRefSend and attachPrjRefSend arguments of a GraphQL input object as
 * name-and-value entries. Setters fill the entries, and GetPropertyValues yields the filled ones,
 * create before attach, for the code that writes the query.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRefSendsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createPrjRefSend;
        private InputPropertyInfo _attachPrjRefSend;

        /// <summary>
        /// The converter attribute makes Newtonsoft.Json serialize the parameter through its own
        /// converter instead of the default one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
        public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend { 
            get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value;
            set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value };
        }

        /// <summary>
        /// Attach takes the Update input type rather than the Create one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend { 
            get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value;
            set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Entries that were never set are skipped, so they do not appear in the output at all.
            if (_createPrjRefSend.Name != null) yield return _createPrjRefSend;
            if (_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
        }
    }
}
