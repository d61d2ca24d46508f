/*
 * Gathers the create or attach argument for StatusReplyCl on a reply. Setters pair each value with
 * its field name, and GetPropertyValues returns those pairs in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateStatusReplyClOfReplyDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createStatusReplyCl;
        private InputPropertyInfo _attachStatusReplyCl;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateStatusReplyClDataInput>))]
        public QueryBuilderParameter<CreateStatusReplyClDataInput> CreateStatusReplyCl
        {
            get => (QueryBuilderParameter<CreateStatusReplyClDataInput>) _createStatusReplyCl.Value;
            set => _createStatusReplyCl = new InputPropertyInfo { Name = "createStatusReplyCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateStatusReplyClDataInput>))]
        public QueryBuilderParameter<UpdateStatusReplyClDataInput> AttachStatusReplyCl
        {
            get => (QueryBuilderParameter<UpdateStatusReplyClDataInput>) _attachStatusReplyCl.Value;
            // Attaching takes the update input type, and as with create, the name is stored
            // whatever the value is.
            set => _attachStatusReplyCl = new InputPropertyInfo { Name = "attachStatusReplyCl", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field that was never assigned has no Name and produces nothing, so an empty object
            // yields an empty sequence.
            if(_createStatusReplyCl.Name != null)
				yield return _createStatusReplyCl;
            if(_attachStatusReplyCl.Name != null)
				yield return _attachStatusReplyCl;
        }
    }
}
