/*
 * Builds a sort-order input for a GraphQL query about participants. It has sixteen slots: twelve
 * scalar ones typed as a nullable SortDirection, three nested order objects (MtgMeeting,
 * Department and Contact), and a final _ftScore. Every setter stores its value under a fixed
 * GraphQL field name, and the setters are the only writers. GetPropertyValues walks the slots in
 * declaration order and yields those that were assigned. Newtonsoft.Json serializes each property
 * through QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgParticipantOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A slot is treated as assigned once its Name is non-null, which happens only through its
        /// own setter.
        /// </summary>
        private InputPropertyInfo _isnMtgParticipant;
        private InputPropertyInfo _isnMtgMeeting;
        private InputPropertyInfo _roleType;
        private InputPropertyInfo _roleName;
        private InputPropertyInfo _dueDl;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _externalPerson;
        private InputPropertyInfo _isInvited;
        private InputPropertyInfo _votingType;
        private InputPropertyInfo _isMandatory;
        private InputPropertyInfo _note;
        private InputPropertyInfo _noticeDate;
        /// <summary>
        /// This nested slot is separate from _isnMtgMeeting. Both can be set at once, and both are
        /// then emitted, as isnMtgMeeting and mtgMeeting.
        /// </summary>
        private InputPropertyInfo _mtgMeeting;
        private InputPropertyInfo _department;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMtgParticipant
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnMtgParticipant.Value; }
            // Each assignment creates a fresh slot, so only the last value assigned to
            // IsnMtgParticipant is kept.
            set { _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMtgMeeting
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnMtgMeeting.Value; }
            set { _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RoleType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_roleType.Value; }
            set { _roleType = new InputPropertyInfo { Name = "roleType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RoleName
        {
            get { return (QueryBuilderParameter<SortDirection?>)_roleName.Value; }
            set { _roleName = new InputPropertyInfo { Name = "roleName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDl
        {
            get { return (QueryBuilderParameter<SortDirection?>)_dueDl.Value; }
            set { _dueDl = new InputPropertyInfo { Name = "dueDl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnContact
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnContact.Value; }
            set { _isnContact = new InputPropertyInfo { Name = "isnContact", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ExternalPerson
        {
            get { return (QueryBuilderParameter<SortDirection?>)_externalPerson.Value; }
            set { _externalPerson = new InputPropertyInfo { Name = "externalPerson", Value = value }; }
        }

        /// <summary>
        /// IsInvited takes the same SortDirection? parameter as every scalar slot here, so it
        /// carries a direction for ordering by the field, not a value of the field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsInvited
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isInvited.Value; }
            // Setting this to null still marks isInvited as present, so it is emitted with a null
            // parameter.
            set { _isInvited = new InputPropertyInfo { Name = "isInvited", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> VotingType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_votingType.Value; }
            set { _votingType = new InputPropertyInfo { Name = "votingType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsMandatory
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isMandatory.Value; }
            set { _isMandatory = new InputPropertyInfo { Name = "isMandatory", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NoticeDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_noticeDate.Value; }
            set { _noticeDate = new InputPropertyInfo { Name = "noticeDate", Value = value }; }
        }

        /// <summary>
        /// The nested meeting order object has the same type as the one that MtgLinkOwnerOrderInput
        /// holds.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
        public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting
        {
            get { return (QueryBuilderParameter<MtgMeetingOrderItemInput>)_mtgMeeting.Value; }
            set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
        }

        /// <summary>
        /// Department nests a DepartmentOrderItemInput, whose own slots decide what it orders by.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }

        /// <summary>
        /// Contact nests a ContactOrderItemInput in the same way. It is independent of the scalar
        /// isnContact slot.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ContactOrderItemInput>))]
        public QueryBuilderParameter<ContactOrderItemInput> Contact
        {
            get { return (QueryBuilderParameter<ContactOrderItemInput>)_contact.Value; }
            set { _contact = new InputPropertyInfo { Name = "contact", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Yields assigned slots in the order below, regardless of the order they were set. For
        /// example, setting Contact, then Note, then IsnMtgParticipant yields isnMtgParticipant,
        /// note, contact. Because the method is an iterator, the checks run only when the result is
        /// enumerated.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgParticipant.Name != null)
                yield return _isnMtgParticipant;
            if (_isnMtgMeeting.Name != null)
                yield return _isnMtgMeeting;
            if (_roleType.Name != null)
                yield return _roleType;
            if (_roleName.Name != null)
                yield return _roleName;
            if (_dueDl.Name != null)
                yield return _dueDl;
            if (_isnContact.Name != null)
                yield return _isnContact;
            if (_externalPerson.Name != null)
                yield return _externalPerson;
            if (_isInvited.Name != null)
                yield return _isInvited;
            if (_votingType.Name != null)
                yield return _votingType;
            if (_isMandatory.Name != null)
                yield return _isMandatory;
            if (_note.Name != null)
                yield return _note;
            if (_noticeDate.Name != null)
                yield return _noticeDate;
            // The three nested slots come out after all twelve scalar slots.
            if (_mtgMeeting.Name != null)
                yield return _mtgMeeting;
            if (_department.Name != null)
                yield return _department;
            if (_contact.Name != null)
                yield return _contact;
            // _ftScore is always checked last.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
