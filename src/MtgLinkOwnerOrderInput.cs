/*
 * Groups three nested sort-order inputs for meetings, issues and participants into one object used
 * as the owner part of a link ordering. Each setter records a named slot holding the nested
 * object. GetPropertyValues yields only the slots that have been assigned, in the order they are
 * declared.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgLinkOwnerOrderInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot holds a nested order object; there is no scalar direction and no _ftScore slot
        /// here.
        /// </summary>
        private InputPropertyInfo _mtgMeeting;
        private InputPropertyInfo _mtgIssue;
        private InputPropertyInfo _mtgParticipant;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
        public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting
        {
            get { return (QueryBuilderParameter<MtgMeetingOrderItemInput>)_mtgMeeting.Value; }
            // Assigning null still records the mtgMeeting slot as present.
            set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueOrderItemInput>))]
        public QueryBuilderParameter<MtgIssueOrderItemInput> MtgIssue
        {
            get { return (QueryBuilderParameter<MtgIssueOrderItemInput>)_mtgIssue.Value; }
            set { _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantOrderItemInput>))]
        public QueryBuilderParameter<MtgParticipantOrderItemInput> MtgParticipant
        {
            get { return (QueryBuilderParameter<MtgParticipantOrderItemInput>)_mtgParticipant.Value; }
            set { _mtgParticipant = new InputPropertyInfo { Name = "mtgParticipant", Value = value }; }
        }

        /// <summary>
        /// With only MtgIssue set, it yields just mtgIssue; with none set, it yields nothing.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_mtgMeeting.Name != null)
                yield return _mtgMeeting;
            if (_mtgIssue.Name != null)
                yield return _mtgIssue;
            if (_mtgParticipant.Name != null)
                yield return _mtgParticipant;
        }
    }
}
