/*
 * Builds the GraphQL input object that carries either a new meeting to create or an existing one
 * to attach, and reports only the fields the caller actually assigned. Each property setter wraps
 * its value together with its GraphQL field name, and GetPropertyValues later walks those wrappers
 * in a fixed order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateApproveMtgMeetingsOfDepartmentMtgDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _createMtgMeeting;

        /// <summary>
        /// Assigning null still stores the name "createMtgMeeting", so an explicit null is sent
        /// while a property that was never assigned is left out.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingDataInput> CreateMtgMeeting { get { return (QueryBuilderParameter<CreateMtgMeetingDataInput>)_createMtgMeeting.Value; } set { _createMtgMeeting = new InputPropertyInfo { Name = "createMtgMeeting", Value = value }; } }

        private InputPropertyInfo _attachMtgMeeting;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingDataInput> AttachMtgMeeting { get { return (QueryBuilderParameter<UpdateMtgMeetingDataInput>)_attachMtgMeeting.Value; } set { _attachMtgMeeting = new InputPropertyInfo { Name = "attachMtgMeeting", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgMeeting.Name != null)
                yield return _createMtgMeeting;
            if (_attachMtgMeeting.Name != null)
                yield return _attachMtgMeeting;
        }
    }
}
