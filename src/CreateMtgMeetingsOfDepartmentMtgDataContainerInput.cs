/*
 * Carries a meeting to create or attach within a department's meeting data. It uses the same field
 * names and input types as CreateApproveMtgMeetingsOfDepartmentMtgDataContainerInput, so the same
 * values produce the same property entries from GetPropertyValues.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgMeetingsOfDepartmentMtgDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting { get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; } set { _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value }; } }

        private InputPropertyInfo _attachMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting { get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; } set { _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Skipping unset entries lets the caller fill just one of the two paths without
            // sending an empty argument for the other.
            if (_createMtgMeeting.Name != null)
                yield return _createMtgMeeting;
            if (_attachMtgMeeting.Name != null)
                yield return _attachMtgMeeting;
        }
    }
}
