/*
 * Lets a participant input either describe a new SevChannel as a CreateSevChannelDataInput
 * reported as createSevChannel, or supply an UpdateSevChannelDataInput reported as
 * attachSevChannel. The setters record name and value together, and GetPropertyValues reports just
 * the ones that were written, create before attach.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSevChannelOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevChannelDataInput>))]
        public QueryBuilderParameter<CreateSevChannelDataInput> CreateSevChannel
        {
            get
            {
                return (QueryBuilderParameter<CreateSevChannelDataInput>) _createSevChannel.Value;
            }
            set
            {
                _createSevChannel = new InputPropertyInfo() { Name = "createSevChannel", Value = value };
            }
        }
        
        private InputPropertyInfo _attachSevChannel;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevChannelDataInput>))]
        public QueryBuilderParameter<UpdateSevChannelDataInput> AttachSevChannel
        {
            get
            {
                return (QueryBuilderParameter<UpdateSevChannelDataInput>) _attachSevChannel.Value;
            }
            set
            {
                _attachSevChannel = new InputPropertyInfo() { Name = "attachSevChannel", Value = value };
            }
        }
        
        /// <summary>
        /// Both entries are yielded if both were set. An object built with neither set yields
        /// nothing, leaving an empty container wherever it is assigned, such as a participant's
        /// SevChannel.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createSevChannel.Name != null) yield return _createSevChannel;
            if (_attachSevChannel.Name != null) yield return _attachSevChannel;
        }
    }
}
