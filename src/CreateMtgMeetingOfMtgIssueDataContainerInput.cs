/*
 * Lets an issue input either create its meeting from CreateMtgMeetingDataInput or attach one given
 * as UpdateMtgMeetingDataInput. Each setter replaces the stored name and value pair, and
 * GetPropertyValues emits the pairs that have a name.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class CreateMtgMeetingOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createMtgMeeting;
        private InputPropertyInfo _attachMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting 
        {
          get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>) _createMtgMeeting.Value; }
          // Setting null still records the createMtgMeeting name, so the field is emitted with a
          // null value rather than left out.
          set { _createMtgMeeting = new InputPropertyInfo{ Name = "createMtgMeeting", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting 
        {
          get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>) _attachMtgMeeting.Value; }
          set { _attachMtgMeeting = new InputPropertyInfo{ Name = "attachMtgMeeting", Value = value }; }
        }

        /// <summary>
        /// If both properties are set, both are yielded, with create first.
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
