/*
 * Models the forward entries of a department as a GraphQL input: a new forward to create, an
 * existing one to attach, or both. Each setter overwrites its whole InputPropertyInfo, so the last
 * value assigned wins, and GetPropertyValues yields whichever entries were ever assigned, in
 * declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateForwardsOfDepartmentDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createForward;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateForwardDataInput>))]
        public QueryBuilderParameter<CreateForwardDataInput> CreateForward { get { return (QueryBuilderParameter<CreateForwardDataInput>)_createForward.Value; } set { _createForward = new InputPropertyInfo { Name = "createForward", Value = value }; } }

        private InputPropertyInfo _attachForward;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForwardDataInput>))]
        public QueryBuilderParameter<UpdateForwardDataInput> AttachForward { get { return (QueryBuilderParameter<UpdateForwardDataInput>)_attachForward.Value; } set { _attachForward = new InputPropertyInfo { Name = "attachForward", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Presence is judged by Name, not by Value, so a property set to null is still
            // yielded.
            if (_createForward.Name != null)
                yield return _createForward;
            if (_attachForward.Name != null)
                yield return _attachForward;
        }
    }
}
