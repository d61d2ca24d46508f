/*
 * Gives a link input a way to create its owning meeting or attach an existing one. It uses the
 * same createMtgMeeting and attachMtgMeeting field names and data types as the issue-side meeting
 * container, and GetPropertyValues returns only the assigned entries.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgMeetingOwnerOfMtgLinkDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// This field stays unset until CreateMtgMeeting is assigned; its Name then reads
        /// createMtgMeeting.
        /// </summary>
        private InputPropertyInfo _createMtgMeeting;
        private InputPropertyInfo _attachMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting 
        {
          get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>) _createMtgMeeting.Value; }
          set { _createMtgMeeting = new InputPropertyInfo{ Name = "createMtgMeeting", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting 
        {
          get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _attachMtgMeeting.Value; }
          set { _attachMtgMeeting = new InputPropertyInfo{ Name = "attachMtgMeeting", Value = value }; }
        }

        /// <summary>
        /// Each yielded entry carries the GraphQL field name and the parameter object that the
        /// setter received.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgMeeting.Name != null)
            {
                yield return _createMtgMeeting;
            }
            if (_attachMtgMeeting.Name != null)
            {
                yield return _attachMtgMeeting;
            }
        }
    }
}
