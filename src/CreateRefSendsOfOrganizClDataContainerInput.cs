/*
 * Input object with the optional createRefSend and attachRefSend arguments. A setter pairs its
 * value with the schema name, and GetPropertyValues returns just the assigned pairs for
 * serialization.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefSendsOfOrganizClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefSend;
        private InputPropertyInfo _attachRefSend;

        /// <summary>
        /// Newtonsoft.Json writes this property through the parameter converter for
        /// CreateRefSendDataInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend { 
            get => (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend.Value;
            set => _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend { 
            get => (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend.Value;
            // Assigning null still records the name, so the argument is emitted with a null value.
            set => _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The output order is create then attach, and the sequence is empty if neither was
            // set.
            if (_createRefSend.Name != null) yield return _createRefSend;
            if (_attachRefSend.Name != null) yield return _attachRefSend;
        }
    }
}
