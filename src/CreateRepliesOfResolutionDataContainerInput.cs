/*
 * Lets a caller either create replies or attach existing ones to a resolution, and returns only
 * the chosen arguments from GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateRepliesOfResolutionDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createReply;
        private InputPropertyInfo _attachReply;
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
        public QueryBuilderParameter<CreateReplyDataInput> CreateReply
        {
            get => (QueryBuilderParameter<CreateReplyDataInput>) _createReply.Value;
            // The literal createReply becomes the argument name, and reassigning replaces the
            // earlier pair entirely.
            set => _createReply = new InputPropertyInfo { Name = "createReply", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
        public QueryBuilderParameter<UpdateReplyDataInput> AttachReply
        {
            get => (QueryBuilderParameter<UpdateReplyDataInput>) _attachReply.Value;
            set => _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value};
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields createReply before attachReply and leaves out either one whose setter was
            // never called, even when the other was set.
            if(_createReply.Name != null)
				yield return _createReply;
            if(_attachReply.Name != null)
				yield return _attachReply;
        }
    }
}
