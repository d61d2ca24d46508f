/*
 * Input object holding two optional nested inputs: createRefSend as a CreateRefSendDataInput and
 * attachRefSend as an UpdateRefSendDataInput. GetPropertyValues yields each one only after its
 * setter has run, with createRefSend first.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefSendsOfAddressDataContainerInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both entries are yielded if both setters ran; nothing here restricts the caller to
            // one of them.
            if (_createRefSend.Name != null)
            {
                yield return _createRefSend;
            }

            if (_attachRefSend.Name != null)
            {
                yield return _attachRefSend;
            }
        }

        private InputPropertyInfo _createRefSend;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
        public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend
        {
            get =>
                (QueryBuilderParameter<CreateRefSendDataInput>)_createRefSend
                    .Value;
            set
            {
                _createRefSend = new InputPropertyInfo
                    {Name = "createRefSend", Value = value};
            }
        }

        private InputPropertyInfo _attachRefSend;

        /// <summary>
        /// Attaching uses the update input type UpdateRefSendDataInput, not a separate attach type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
        public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend
        {
            get =>
                (QueryBuilderParameter<UpdateRefSendDataInput>)_attachRefSend
                    .Value;
            set
            {
                _attachRefSend = new InputPropertyInfo
                    {Name = "attachRefSend", Value = value};
            }
        }
    }
}
