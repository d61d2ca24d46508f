/*
 * Describes ordering for meeting records in a GraphQL query. Most properties carry a nullable
 * SortDirection, while Department, ApprovePerson and MtgArMeetingValue take nested ordering
 * objects. Each setter pairs the value with its GraphQL field name in a private InputPropertyInfo.
 * GetPropertyValues yields only the entries that have a name, in declaration order. The type can
 * be used inside MtgArMeetingValueOrderItemInput and RefFileMainOwnerOrderInput, and it can itself
 * hold an MtgArMeetingValueOrderItemInput, so an ordering can pass back and forth between meetings
 * and their values.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Like every backing field here, this is read by GetPropertyValues only through its Name.
        /// An entry counts as present once its setter has run, whatever value it holds.
        /// </summary>
        private InputPropertyInfo _isnMtgMeeting;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMtgMeeting
        {
            // The getter hands back whatever the setter stored. No default direction is filled in
            // here.
            get { return (QueryBuilderParameter<SortDirection?>)_isnMtgMeeting.Value; }
            // The string literal is the field name that goes into the query. Renaming the C#
            // property leaves it unchanged, and a misspelling here still compiles but sends a
            // different field.
            set { _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
        }
        
        private InputPropertyInfo _meetingNum;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MeetingNum
        {
            get { return (QueryBuilderParameter<SortDirection?>)_meetingNum.Value; }
            // For example, setting MeetingNum to one direction and later to another leaves a
            // single entry named "meetingNum" that holds the second direction. The earlier value
            // is not kept anywhere.
            set { _meetingNum = new InputPropertyInfo { Name = "meetingNum", Value = value }; }
        }
        
        private InputPropertyInfo _meetingStatus;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MeetingStatus
        {
            get { return (QueryBuilderParameter<SortDirection?>)_meetingStatus.Value; }
            set { _meetingStatus = new InputPropertyInfo { Name = "meetingStatus", Value = value }; }
        }
        
        private InputPropertyInfo _meetingDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MeetingDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_meetingDate.Value; }
            set { _meetingDate = new InputPropertyInfo { Name = "meetingDate", Value = value }; }
        }
        
        private InputPropertyInfo _reviewEndDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReviewEndDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_reviewEndDate.Value; }
            set { _reviewEndDate = new InputPropertyInfo { Name = "reviewEndDate", Value = value }; }
        }
        
        private InputPropertyInfo _factStartDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FactStartDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_factStartDate.Value; }
            set { _factStartDate = new InputPropertyInfo { Name = "factStartDate", Value = value }; }
        }
        
        private InputPropertyInfo _factEndDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FactEndDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_factEndDate.Value; }
            set { _factEndDate = new InputPropertyInfo { Name = "factEndDate", Value = value }; }
        }
        
        private InputPropertyInfo _name;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        {
            get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
            // The property called Name sorts by the GraphQL field "name". It has nothing to do
            // with InputPropertyInfo.Name, which holds the field label that GetPropertyValues
            // checks.
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }
        
        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            // Setting Note to null on purpose still produces a "note" entry with a null value.
            // Leaving the property untouched produces no entry at all.
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }
        
        private InputPropertyInfo _meetingPlace;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MeetingPlace
        {
            get { return (QueryBuilderParameter<SortDirection?>)_meetingPlace.Value; }
            set { _meetingPlace = new InputPropertyInfo { Name = "meetingPlace", Value = value }; }
        }
        
        private InputPropertyInfo _approveDuty;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApproveDuty
        {
            get { return (QueryBuilderParameter<SortDirection?>)_approveDuty.Value; }
            set { _approveDuty = new InputPropertyInfo { Name = "approveDuty", Value = value }; }
        }
        
        private InputPropertyInfo _approveDuePerson;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApproveDuePerson
        {
            get { return (QueryBuilderParameter<SortDirection?>)_approveDuePerson.Value; }
            set { _approveDuePerson = new InputPropertyInfo { Name = "approveDuePerson", Value = value }; }
        }
        
        private InputPropertyInfo _approveDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ApproveDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_approveDate.Value; }
            set { _approveDate = new InputPropertyInfo { Name = "approveDate", Value = value }; }
        }
        
        private InputPropertyInfo _dueDep;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDep
        {
            get { return (QueryBuilderParameter<SortDirection?>)_dueDep.Value; }
            set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; }
        }
        
        private InputPropertyInfo _meetingType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MeetingType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_meetingType.Value; }
            set { _meetingType = new InputPropertyInfo { Name = "meetingType", Value = value }; }
        }
        
        private InputPropertyInfo _registrationDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RegistrationDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_registrationDate.Value; }
            // As with the other date properties, only a sort direction is stored here, never a
            // date value. The server decides how the field's dates are compared.
            set { _registrationDate = new InputPropertyInfo { Name = "registrationDate", Value = value }; }
        }
        
        private InputPropertyInfo _isProtocol;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsProtocol
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isProtocol.Value; }
            // This boolean-looking field is ordered by direction like the rest. The type carries
            // no extra handling for true or false values.
            set { _isProtocol = new InputPropertyInfo { Name = "isProtocol", Value = value }; }
        }
        
        private InputPropertyInfo _isImportant;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsImportant
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isImportant.Value; }
            set { _isImportant = new InputPropertyInfo { Name = "isImportant", Value = value }; }
        }
        
        private InputPropertyInfo _isUnscheduled;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsUnscheduled
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isUnscheduled.Value; }
            set { _isUnscheduled = new InputPropertyInfo { Name = "isUnscheduled", Value = value }; }
        }
        
        private InputPropertyInfo _isDistance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsDistance
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isDistance.Value; }
            set { _isDistance = new InputPropertyInfo { Name = "isDistance", Value = value }; }
        }
        
        private InputPropertyInfo _issueFromAll;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IssueFromAll
        {
            get { return (QueryBuilderParameter<SortDirection?>)_issueFromAll.Value; }
            set { _issueFromAll = new InputPropertyInfo { Name = "issueFromAll", Value = value }; }
        }
        
        private InputPropertyInfo _controlDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ControlDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_controlDate.Value; }
            set { _controlDate = new InputPropertyInfo { Name = "controlDate", Value = value }; }
        }
        
        private InputPropertyInfo _initiator;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Initiator
        {
            get { return (QueryBuilderParameter<SortDirection?>)_initiator.Value; }
            set { _initiator = new InputPropertyInfo { Name = "initiator", Value = value }; }
        }
        
        private InputPropertyInfo _reason;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Reason
        {
            get { return (QueryBuilderParameter<SortDirection?>)_reason.Value; }
            set { _reason = new InputPropertyInfo { Name = "reason", Value = value }; }
        }
        
        private InputPropertyInfo _results;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Results
        {
            get { return (QueryBuilderParameter<SortDirection?>)_results.Value; }
            set { _results = new InputPropertyInfo { Name = "results", Value = value }; }
        }
        
        private InputPropertyInfo _publicationAllowed;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PublicationAllowed
        {
            get { return (QueryBuilderParameter<SortDirection?>)_publicationAllowed.Value; }
            set { _publicationAllowed = new InputPropertyInfo { Name = "publicationAllowed", Value = value }; }
        }
        
        private InputPropertyInfo _department;
        /// <summary>
        /// Takes a nested DepartmentOrderItemInput, so the ordering is expressed on the
        /// department's own fields rather than as a single direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }
        
        private InputPropertyInfo _approvePerson;
        /// <summary>
        /// Uses the same DepartmentOrderItemInput type as Department but records it under
        /// "approvePerson". The same nested ordering shape is therefore sent under a different
        /// field, and the two are tracked and yielded independently.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> ApprovePerson
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_approvePerson.Value; }
            set { _approvePerson = new InputPropertyInfo { Name = "approvePerson", Value = value }; }
        }
        
        private InputPropertyInfo _mtgArMeetingValue;
        /// <summary>
        /// Takes a nested MtgArMeetingValueOrderItemInput, which can hold an
        /// MtgMeetingOrderItemInput in turn. Each level is yielded by its own GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgArMeetingValueOrderItemInput>))]
        public QueryBuilderParameter<MtgArMeetingValueOrderItemInput> MtgArMeetingValue
        {
            get { return (QueryBuilderParameter<MtgArMeetingValueOrderItemInput>)_mtgArMeetingValue.Value; }
            set { _mtgArMeetingValue = new InputPropertyInfo { Name = "mtgArMeetingValue", Value = value }; }
        }
        
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// The explicit JSON name keeps the leading underscore so that the serialized key matches
        /// "_ftScore", the name the setter records for GetPropertyValues.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// The iterator walks all the backing fields in declaration order and skips every field
        /// whose setter never ran. If nothing was assigned, it yields no entries, and an object
        /// with only Department and Name set yields "name" before "department".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests the recorded field name, not the value, so a property set to null
            // is still yielded here.
            if(_isnMtgMeeting.Name != null)
                yield return _isnMtgMeeting;
            if(_meetingNum.Name != null)
                yield return _meetingNum;
            if(_meetingStatus.Name != null)
                yield return _meetingStatus;
            if(_meetingDate.Name != null)
                yield return _meetingDate;
            if(_reviewEndDate.Name != null)
                yield return _reviewEndDate;
            if(_factStartDate.Name != null)
                yield return _factStartDate;
            if(_factEndDate.Name != null)
                yield return _factEndDate;
            if(_name.Name != null)
                yield return _name;
            if(_note.Name != null)
                yield return _note;
            if(_meetingPlace.Name != null)
                yield return _meetingPlace;
            if(_approveDuty.Name != null)
                yield return _approveDuty;
            if(_approveDuePerson.Name != null)
                yield return _approveDuePerson;
            if(_approveDate.Name != null)
                yield return _approveDate;
            if(_dueDep.Name != null)
                yield return _dueDep;
            if(_meetingType.Name != null)
                yield return _meetingType;
            if(_registrationDate.Name != null)
                yield return _registrationDate;
            if(_isProtocol.Name != null)
                yield return _isProtocol;
            if(_isImportant.Name != null)
                yield return _isImportant;
            if(_isUnscheduled.Name != null)
                yield return _isUnscheduled;
            if(_isDistance.Name != null)
                yield return _isDistance;
            if(_issueFromAll.Name != null)
                yield return _issueFromAll;
            if(_controlDate.Name != null)
                yield return _controlDate;
            if(_initiator.Name != null)
                yield return _initiator;
            if(_reason.Name != null)
                yield return _reason;
            if(_results.Name != null)
                yield return _results;
            if(_publicationAllowed.Name != null)
                yield return _publicationAllowed;
            // Nested ordering objects are yielded as one entry holding the whole nested parameter.
            // Their inner fields are not flattened into this sequence.
            if(_department.Name != null)
                yield return _department;
            if(_approvePerson.Name != null)
                yield return _approvePerson;
            if(_mtgArMeetingValue.Name != null)
                yield return _mtgArMeetingValue;
            // The "_ftScore" entry always comes last, after the nested objects, whenever it has
            // been set.
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
