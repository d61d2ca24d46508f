/*
 * Offers two ways to fill a Reply link: create a Reply from CreateReplyDataInput, or attach an
 * existing one through UpdateReplyDataInput. Values are kept with their field names by the
 * setters. GetPropertyValues emits the assigned ones, create before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating ReplyOfDocFolderItemDataContainer with IdFieldName field.
    /// </summary>
    public class CreateReplyOfDocFolderItemDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// An assignment, even of null, counts as setting the field. Reassigning overwrites the
        /// earlier value.
        /// </summary>
        private InputPropertyInfo _createReply;
        /// <summary>
        /// Create new linked Reply.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
        public QueryBuilderParameter<CreateReplyDataInput> CreateReply { get { return (QueryBuilderParameter<CreateReplyDataInput>) _createReply.Value; } set { _createReply = new InputPropertyInfo { Name = "createReply", Value = value }; } }

        private InputPropertyInfo _attachReply;
        /// <summary>
        /// Attach existing Reply to ReplyOfDocFolderItemDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
        public QueryBuilderParameter<UpdateReplyDataInput> AttachReply { get { return (QueryBuilderParameter<UpdateReplyDataInput>) _attachReply.Value; } set { _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Fields whose Name is still null were never assigned and are skipped.
            if (_createReply.Name != null)
                yield return _createReply;

            if (_attachReply.Name != null)
                yield return _attachReply;
        }
    }
}
