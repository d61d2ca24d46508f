/*
 * Builds the filter argument for meeting queries. Each public property stores one filter clause as
 * a named InputPropertyInfo. Callers may assign properties in any order. A query builder then
 * reads the assigned clauses through IGraphQlInputObject.GetPropertyValues. Clauses nest in two
 * ways: And and Or hold collections of further filters of this same class, and the other
 * properties hold operation-set objects, such as MtgMeetingStatusNullableOperationSetInput, which
 * follow the same store-and-yield pattern. Every property carries a Newtonsoft.Json converter
 * attribute, so JSON serialization of it goes through QueryBuilderParameterConverter for its
 * declared type.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Implements IGraphQlInputObject, and that interface's explicitly implemented
    /// GetPropertyValues is the only member that hands the stored entries out; the property getters
    /// are the only other readers of the backing fields.
    /// </summary>
    public class MtgMeetingQueryFilterInput
        : IGraphQlInputObject
    {
        /// <summary>
        /// Backing storage holds one InputPropertyInfo per property, pairing the GraphQL field name
        /// with the assigned value. Only the matching setter writes each field, and it always sets
        /// Name to a non-null string, so a non-null Name is how GetPropertyValues tells an assigned
        /// clause from an untouched one.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnMtgMeeting;
        private InputPropertyInfo _meetingNum;
        private InputPropertyInfo _meetingStatus;
        private InputPropertyInfo _meetingDate;
        private InputPropertyInfo _reviewEndDate;
        private InputPropertyInfo _factStartDate;
        private InputPropertyInfo _factEndDate;
        private InputPropertyInfo _name;
        private InputPropertyInfo _note;
        private InputPropertyInfo _meetingPlace;
        private InputPropertyInfo _approveDuty;
        private InputPropertyInfo _approveDuePerson;
        private InputPropertyInfo _approveDate;
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _meetingType;
        private InputPropertyInfo _registrationDate;
        private InputPropertyInfo _isProtocol;
        private InputPropertyInfo _isImportant;
        private InputPropertyInfo _isUnscheduled;
        private InputPropertyInfo _isDistance;
        private InputPropertyInfo _issueFromAll;
        private InputPropertyInfo _controlDate;
        private InputPropertyInfo _initiator;
        private InputPropertyInfo _reason;
        private InputPropertyInfo _results;
        private InputPropertyInfo _publicationAllowed;
        private InputPropertyInfo _department;
        private InputPropertyInfo _approvePerson;
        private InputPropertyInfo _mtgParticipants;
        private InputPropertyInfo _mtgIssues;
        private InputPropertyInfo _mtgArMeetingValue;
        private InputPropertyInfo _mtgMeetingRubrics;
        private InputPropertyInfo _mrevtEvents;
        private InputPropertyInfo _mtgLinks;
        private InputPropertyInfo _refFiles;
        private InputPropertyInfo _default;

        /// <summary>
        /// Each element of this collection is a complete MtgMeetingQueryFilterInput with its own
        /// clauses, including its own And and Or, so filters nest to any depth. The converter
        /// attribute sends Newtonsoft.Json serialization of this property through
        /// QueryBuilderParameterConverter for the collection type, and every property below uses
        /// the same arrangement with its own type argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgMeetingQueryFilterInput>> And
        {
            // Returns the stored value cast back to the declared parameter type. Because the
            // setter stores a value of exactly that type, the cast matches whatever was assigned,
            // and an assigned null reads back as null.
            get => (QueryBuilderParameter<ICollection<MtgMeetingQueryFilterInput>>)_and.Value;
            // Builds a new entry instead of changing the old one, so assigning twice keeps only
            // the last value. Assigning null still records the key "and" with a null value, and
            // GetPropertyValues will emit that entry.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MtgMeetingQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<MtgMeetingQueryFilterInput>> Or
        {
            // Follows the same storage rule as And, under the key "or". And and Or are separate
            // fields, so one filter can carry both, and both are emitted, and first.
            get => (QueryBuilderParameter<ICollection<MtgMeetingQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// From here on, each property pairs one field of the meeting record with an operation-set
        /// type that chooses the comparison. The key stored by each setter is the property name
        /// with its first letter lowercased, for example IsnMtgMeeting becomes "isnMtgMeeting".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnMtgMeeting
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnMtgMeeting.Value;
            set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MeetingNum
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_meetingNum.Value;
            set => _meetingNum = new InputPropertyInfo { Name = "meetingNum", Value = value };
        }

        /// <summary>
        /// Uses MtgMeetingStatusNullableOperationSetInput, defined next to this class, whose
        /// IsNull, Equal, NotEqual, In and NotIn members compare against MtgMeetingStatus values.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingStatusNullableOperationSetInput>))]
        public QueryBuilderParameter<MtgMeetingStatusNullableOperationSetInput> MeetingStatus
        {
            get => (QueryBuilderParameter<MtgMeetingStatusNullableOperationSetInput>)_meetingStatus.Value;
            set => _meetingStatus = new InputPropertyInfo { Name = "meetingStatus", Value = value };
        }

        /// <summary>
        /// MeetingDate, ReviewEndDate, FactStartDate, FactEndDate, ApproveDate, RegistrationDate
        /// and ControlDate all take NullableDateTimeOperationSet. The same parameter object may be
        /// assigned to several of them, and each property then emits it under its own key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> MeetingDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_meetingDate.Value;
            set => _meetingDate = new InputPropertyInfo { Name = "meetingDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ReviewEndDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_reviewEndDate.Value;
            set => _reviewEndDate = new InputPropertyInfo { Name = "reviewEndDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> FactStartDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_factStartDate.Value;
            set => _factStartDate = new InputPropertyInfo { Name = "factStartDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> FactEndDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_factEndDate.Value;
            set => _factEndDate = new InputPropertyInfo { Name = "factEndDate", Value = value };
        }

        /// <summary>
        /// This property is the filter clause for the "name" field. Inside its setter, Name in the
        /// object initializer refers to the InputPropertyInfo member, not to this property, which
        /// is why the key is set there and not read back from here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_name.Value;
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MeetingPlace
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_meetingPlace.Value;
            set => _meetingPlace = new InputPropertyInfo { Name = "meetingPlace", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ApproveDuty
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_approveDuty.Value;
            set => _approveDuty = new InputPropertyInfo { Name = "approveDuty", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ApproveDuePerson
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_approveDuePerson.Value;
            set => _approveDuePerson = new InputPropertyInfo { Name = "approveDuePerson", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ApproveDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_approveDate.Value;
            set => _approveDate = new InputPropertyInfo { Name = "approveDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueDep
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_dueDep.Value;
            set => _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
        }

        /// <summary>
        /// Uses MtgMeetingTypeNullableOperationSetInput, the counterpart of the status operation
        /// set, which compares against MtgMeetingType values.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingTypeNullableOperationSetInput>))]
        public QueryBuilderParameter<MtgMeetingTypeNullableOperationSetInput> MeetingType
        {
            get => (QueryBuilderParameter<MtgMeetingTypeNullableOperationSetInput>)_meetingType.Value;
            set => _meetingType = new InputPropertyInfo { Name = "meetingType", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> RegistrationDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_registrationDate.Value;
            set => _registrationDate = new InputPropertyInfo { Name = "registrationDate", Value = value };
        }

        /// <summary>
        /// IsProtocol, IsImportant, IsUnscheduled, IsDistance, IssueFromAll and PublicationAllowed
        /// are filtered through NullableLongOperationSet and not through a bool type, so conditions
        /// on them are written as long values.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsProtocol
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isProtocol.Value;
            set => _isProtocol = new InputPropertyInfo { Name = "isProtocol", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsImportant
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isImportant.Value;
            set => _isImportant = new InputPropertyInfo { Name = "isImportant", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsUnscheduled
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isUnscheduled.Value;
            set => _isUnscheduled = new InputPropertyInfo { Name = "isUnscheduled", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsDistance
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isDistance.Value;
            set => _isDistance = new InputPropertyInfo { Name = "isDistance", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IssueFromAll
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_issueFromAll.Value;
            set => _issueFromAll = new InputPropertyInfo { Name = "issueFromAll", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ControlDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_controlDate.Value;
            set => _controlDate = new InputPropertyInfo { Name = "controlDate", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Initiator
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_initiator.Value;
            set => _initiator = new InputPropertyInfo { Name = "initiator", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Reason
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_reason.Value;
            set => _reason = new InputPropertyInfo { Name = "reason", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Results
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_results.Value;
            set => _results = new InputPropertyInfo { Name = "results", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> PublicationAllowed
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_publicationAllowed.Value;
            set => _publicationAllowed = new InputPropertyInfo { Name = "publicationAllowed", Value = value };
        }

        /// <summary>
        /// Department and ApprovePerson take DepartmentXToOneOperationSet in place of a scalar
        /// operation set. The inner conditions are built inside that object and stored here as one
        /// value under one key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Department
        {
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_department.Value;
            set => _department = new InputPropertyInfo { Name = "department", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> ApprovePerson
        {
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_approvePerson.Value;
            set => _approvePerson = new InputPropertyInfo { Name = "approvePerson", Value = value };
        }

        /// <summary>
        /// MtgParticipants, MtgIssues, MtgMeetingRubrics, MrevtEvents, MtgLinks and RefFiles each
        /// take a collection operation set for their own element type. Each is stored, like the
        /// other clauses, as a single value under a single key.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgParticipantCollectionOperationSet>))]
        public QueryBuilderParameter<MtgParticipantCollectionOperationSet> MtgParticipants
        {
            get => (QueryBuilderParameter<MtgParticipantCollectionOperationSet>)_mtgParticipants.Value;
            set => _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgIssueCollectionOperationSet>))]
        public QueryBuilderParameter<MtgIssueCollectionOperationSet> MtgIssues
        {
            get => (QueryBuilderParameter<MtgIssueCollectionOperationSet>)_mtgIssues.Value;
            set => _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgArMeetingValueXToOneOperationSet>))]
        public QueryBuilderParameter<MtgArMeetingValueXToOneOperationSet> MtgArMeetingValue
        {
            get => (QueryBuilderParameter<MtgArMeetingValueXToOneOperationSet>)_mtgArMeetingValue.Value;
            set => _mtgArMeetingValue = new InputPropertyInfo { Name = "mtgArMeetingValue", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingRubricCollectionOperationSet>))]
        public QueryBuilderParameter<MtgMeetingRubricCollectionOperationSet> MtgMeetingRubrics
        {
            get => (QueryBuilderParameter<MtgMeetingRubricCollectionOperationSet>)_mtgMeetingRubrics.Value;
            set => _mtgMeetingRubrics = new InputPropertyInfo { Name = "mtgMeetingRubrics", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MrevtEventCollectionOperationSet>))]
        public QueryBuilderParameter<MrevtEventCollectionOperationSet> MrevtEvents
        {
            get => (QueryBuilderParameter<MrevtEventCollectionOperationSet>)_mrevtEvents.Value;
            set => _mrevtEvents = new InputPropertyInfo { Name = "mrevtEvents", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkCollectionOperationSet>))]
        public QueryBuilderParameter<MtgLinkCollectionOperationSet> MtgLinks
        {
            get => (QueryBuilderParameter<MtgLinkCollectionOperationSet>)_mtgLinks.Value;
            set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles
        {
            get => (QueryBuilderParameter<RefFileCollectionOperationSet>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        /// <summary>
        /// Default is an ordinary clause stored under the key "default" with FtGroupOperationSet.
        /// GetPropertyValues gives it no special treatment and yields it last, like any other
        /// assigned entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Lazily yields the assigned entries in declaration order and skips any whose Name is
        /// null. Because this is an iterator, the fields are read during enumeration and not when
        /// the method is called, so assignments made between the call and the loop are seen.
        /// Example: assigning Name, then MeetingDate twice, yields two entries, meetingDate and
        /// then name, and the meetingDate entry holds the second value. Being an explicit interface
        /// member, it can be reached only through an IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The output follows this list and not the order of assignment, so and and or always
            // come before the field clauses when they are present.
            if (_and.Name != null)
                yield return _and;

            if (_or.Name != null)
                yield return _or;

            if (_isnMtgMeeting.Name != null)
                yield return _isnMtgMeeting;

            if (_meetingNum.Name != null)
                yield return _meetingNum;

            if (_meetingStatus.Name != null)
                yield return _meetingStatus;

            if (_meetingDate.Name != null)
                yield return _meetingDate;

            if (_reviewEndDate.Name != null)
                yield return _reviewEndDate;

            if (_factStartDate.Name != null)
                yield return _factStartDate;

            if (_factEndDate.Name != null)
                yield return _factEndDate;

            if (_name.Name != null)
                yield return _name;

            if (_note.Name != null)
                yield return _note;

            if (_meetingPlace.Name != null)
                yield return _meetingPlace;

            if (_approveDuty.Name != null)
                yield return _approveDuty;

            if (_approveDuePerson.Name != null)
                yield return _approveDuePerson;

            if (_approveDate.Name != null)
                yield return _approveDate;

            if (_dueDep.Name != null)
                yield return _dueDep;

            if (_meetingType.Name != null)
                yield return _meetingType;

            if (_registrationDate.Name != null)
                yield return _registrationDate;

            if (_isProtocol.Name != null)
                yield return _isProtocol;

            if (_isImportant.Name != null)
                yield return _isImportant;

            if (_isUnscheduled.Name != null)
                yield return _isUnscheduled;

            if (_isDistance.Name != null)
                yield return _isDistance;

            if (_issueFromAll.Name != null)
                yield return _issueFromAll;

            if (_controlDate.Name != null)
                yield return _controlDate;

            if (_initiator.Name != null)
                yield return _initiator;

            if (_reason.Name != null)
                yield return _reason;

            if (_results.Name != null)
                yield return _results;

            if (_publicationAllowed.Name != null)
                yield return _publicationAllowed;

            // Nested operation-set values are yielded as single entries; this method does not
            // expand their inner clauses.
            if (_department.Name != null)
                yield return _department;

            if (_approvePerson.Name != null)
                yield return _approvePerson;

            if (_mtgParticipants.Name != null)
                yield return _mtgParticipants;

            if (_mtgIssues.Name != null)
                yield return _mtgIssues;

            if (_mtgArMeetingValue.Name != null)
                yield return _mtgArMeetingValue;

            if (_mtgMeetingRubrics.Name != null)
                yield return _mtgMeetingRubrics;

            if (_mrevtEvents.Name != null)
                yield return _mrevtEvents;

            if (_mtgLinks.Name != null)
                yield return _mtgLinks;

            if (_refFiles.Name != null)
                yield return _refFiles;

            // This is the last check. A new property needs its field, its property and a matching
            // check here; without the check its value is stored but never emitted.
            if (_default.Name != null)
                yield return _default;

        }
    }
}
