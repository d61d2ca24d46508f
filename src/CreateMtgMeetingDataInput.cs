/*
 * Builds the input for creating a meeting. Each of its 35 optional properties pairs a fixed
 * camelCase field name with a QueryBuilderParameter value, and GetPropertyValues returns only the
 * pairs whose setters have run, in declaration order. Scalar fields carry strings, nullable enums
 * or values typed as object. department, approvePerson and mtgArMeetingValue each nest a single
 * container input, and six properties carry collections of container inputs.
 * MutateMtgMeetingOwnerOfRefFileDataContainerInput sends this type as createMtgMeeting. Json.NET
 * serializes each property through the QueryBuilderParameterConverter named in its attribute.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgMeetingDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each property keeps its state in one InputPropertyInfo field that holds the field name
        /// and the value. Until the setter runs, the field keeps its default, and GetPropertyValues
        /// treats a null Name as not set.
        /// </summary>
        InputPropertyInfo _isnMtgMeeting;
        /// <summary>
        /// Json.NET uses this converter whenever it serializes or deserializes the property.
        /// Because the type argument is object, the parameter type places no constraint on what
        /// kind of identifier value is held.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgMeeting
        {
            get
            {
                // The cast matches the stored value because the setter below is the only code here
                // that writes this field, and it stores a value of exactly this type.
                return (QueryBuilderParameter<object>)_isnMtgMeeting.Value;
            }
            set
            {
                // The name is stored whatever the value, so assigning null still marks
                // isnMtgMeeting as set, and it is yielded with a null value. A second assignment
                // replaces the pair, so the last one wins and the field never appears twice.
                _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
            }
        }

        /// <summary>
        /// The name literal, not the C# property name, is what GetPropertyValues reports. Renaming
        /// the property therefore leaves the reported field name meetingNum unchanged.
        /// </summary>
        InputPropertyInfo _meetingNum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MeetingNum
        {
            get
            {
                return (QueryBuilderParameter<string>)_meetingNum.Value;
            }
            set
            {
                _meetingNum = new InputPropertyInfo { Name = "meetingNum", Value = value };
            }
        }

        InputPropertyInfo _meetingStatus;
        /// <summary>
        /// The type argument is the nullable MtgMeetingStatus, so the parameter can carry an
        /// explicit null status as well as any member of the enum.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingStatus?>))]
        public QueryBuilderParameter<MtgMeetingStatus?> MeetingStatus
        {
            get
            {
                // Getters only read the stored value and never mark a property as set. Only an
                // assignment changes what GetPropertyValues returns.
                return (QueryBuilderParameter<MtgMeetingStatus?>)_meetingStatus.Value;
            }
            set
            {
                _meetingStatus = new InputPropertyInfo { Name = "meetingStatus", Value = value };
            }
        }

        InputPropertyInfo _meetingDate;
        /// <summary>
        /// Dates here are typed as object, so this class enforces no particular date type or text
        /// format. What reaches the output depends on the value assigned and on the converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> MeetingDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_meetingDate.Value;
            }
            set
            {
                _meetingDate = new InputPropertyInfo { Name = "meetingDate", Value = value };
            }
        }

        /// <summary>
        /// reviewEndDate, factStartDate and factEndDate are independent entries. Nothing here
        /// compares them, so a start date later than its end date is passed along unchanged.
        /// </summary>
        InputPropertyInfo _reviewEndDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReviewEndDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_reviewEndDate.Value;
            }
            set
            {
                _reviewEndDate = new InputPropertyInfo { Name = "reviewEndDate", Value = value };
            }
        }

        InputPropertyInfo _factStartDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FactStartDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_factStartDate.Value;
            }
            set
            {
                _factStartDate = new InputPropertyInfo { Name = "factStartDate", Value = value };
            }
        }

        InputPropertyInfo _factEndDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FactEndDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_factEndDate.Value;
            }
            set
            {
                _factEndDate = new InputPropertyInfo { Name = "factEndDate", Value = value };
            }
        }

        /// <summary>
        /// _name backs the Name property. In GetPropertyValues, _name.Name reads the stored pair's
        /// name, which is "name" once set, not this class's Name property.
        /// </summary>
        InputPropertyInfo _name;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get
            {
                return (QueryBuilderParameter<string>)_name.Value;
            }
            set
            {
                _name = new InputPropertyInfo { Name = "name", Value = value };
            }
        }

        InputPropertyInfo _note;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get
            {
                return (QueryBuilderParameter<string>)_note.Value;
            }
            set
            {
                // As in every setter here, the stored name is a fixed literal. A misspelling in it
                // would change the reported field name without any compile error.
                _note = new InputPropertyInfo { Name = "note", Value = value };
            }
        }

        InputPropertyInfo _meetingPlace;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> MeetingPlace
        {
            get
            {
                return (QueryBuilderParameter<string>)_meetingPlace.Value;
            }
            set
            {
                _meetingPlace = new InputPropertyInfo { Name = "meetingPlace", Value = value };
            }
        }

        /// <summary>
        /// approveDuty, approveDuePerson and dueDep are plain strings. Only a null Name decides
        /// whether an entry is skipped, never the content of the string assigned, and null is a
        /// valid assigned value.
        /// </summary>
        InputPropertyInfo _approveDuty;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ApproveDuty
        {
            get
            {
                return (QueryBuilderParameter<string>)_approveDuty.Value;
            }
            set
            {
                _approveDuty = new InputPropertyInfo { Name = "approveDuty", Value = value };
            }
        }

        InputPropertyInfo _approveDuePerson;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> ApproveDuePerson
        {
            get
            {
                return (QueryBuilderParameter<string>)_approveDuePerson.Value;
            }
            set
            {
                _approveDuePerson = new InputPropertyInfo { Name = "approveDuePerson", Value = value };
            }
        }

        /// <summary>
        /// approveDate is held as object like the other dates and is independent of
        /// approveDuePerson. Setting one neither sets nor clears the other.
        /// </summary>
        InputPropertyInfo _approveDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ApproveDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_approveDate.Value;
            }
            set
            {
                _approveDate = new InputPropertyInfo { Name = "approveDate", Value = value };
            }
        }

        InputPropertyInfo _dueDep;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueDep
        {
            get
            {
                return (QueryBuilderParameter<string>)_dueDep.Value;
            }
            set
            {
                _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value };
            }
        }

        InputPropertyInfo _meetingType;
        /// <summary>
        /// Follows the same nullable-enum pattern as meetingStatus, with MtgMeetingType as the type
        /// argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingType?>))]
        public QueryBuilderParameter<MtgMeetingType?> MeetingType
        {
            get
            {
                return (QueryBuilderParameter<MtgMeetingType?>)_meetingType.Value;
            }
            set
            {
                _meetingType = new InputPropertyInfo { Name = "meetingType", Value = value };
            }
        }

        /// <summary>
        /// registrationDate holds only what the caller assigns; nothing in this class fills in a
        /// date on its own.
        /// </summary>
        InputPropertyInfo _registrationDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RegistrationDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_registrationDate.Value;
            }
            set
            {
                _registrationDate = new InputPropertyInfo { Name = "registrationDate", Value = value };
            }
        }

        InputPropertyInfo _isProtocol;
        /// <summary>
        /// The is flags are typed as object rather than bool, so true, false and null all fit, and
        /// the converter decides how each is written. isImportant, isUnscheduled, isDistance and
        /// publicationAllowed have the same shape.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsProtocol
        {
            get
            {
                return (QueryBuilderParameter<object>)_isProtocol.Value;
            }
            set
            {
                _isProtocol = new InputPropertyInfo { Name = "isProtocol", Value = value };
            }
        }

        InputPropertyInfo _isImportant;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsImportant
        {
            get
            {
                return (QueryBuilderParameter<object>)_isImportant.Value;
            }
            set
            {
                _isImportant = new InputPropertyInfo { Name = "isImportant", Value = value };
            }
        }

        InputPropertyInfo _isUnscheduled;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsUnscheduled
        {
            get
            {
                return (QueryBuilderParameter<object>)_isUnscheduled.Value;
            }
            set
            {
                _isUnscheduled = new InputPropertyInfo { Name = "isUnscheduled", Value = value };
            }
        }

        InputPropertyInfo _isDistance;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsDistance
        {
            get
            {
                return (QueryBuilderParameter<object>)_isDistance.Value;
            }
            set
            {
                _isDistance = new InputPropertyInfo { Name = "isDistance", Value = value };
            }
        }

        /// <summary>
        /// issueFromAll is object-typed like the is flags, so it also accepts null as an explicit
        /// value that will be yielded.
        /// </summary>
        InputPropertyInfo _issueFromAll;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IssueFromAll
        {
            get
            {
                return (QueryBuilderParameter<object>)_issueFromAll.Value;
            }
            set
            {
                _issueFromAll = new InputPropertyInfo { Name = "issueFromAll", Value = value };
            }
        }

        /// <summary>
        /// controlDate is an object-typed date, independent of the review and fact dates above.
        /// </summary>
        InputPropertyInfo _controlDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ControlDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_controlDate.Value;
            }
            set
            {
                _controlDate = new InputPropertyInfo { Name = "controlDate", Value = value };
            }
        }

        /// <summary>
        /// initiator, reason and results are free strings with no length or content check in this
        /// class.
        /// </summary>
        InputPropertyInfo _initiator;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Initiator
        {
            get
            {
                return (QueryBuilderParameter<string>)_initiator.Value;
            }
            set
            {
                _initiator = new InputPropertyInfo { Name = "initiator", Value = value };
            }
        }

        InputPropertyInfo _reason;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Reason
        {
            get
            {
                return (QueryBuilderParameter<string>)_reason.Value;
            }
            set
            {
                _reason = new InputPropertyInfo { Name = "reason", Value = value };
            }
        }

        InputPropertyInfo _results;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Results
        {
            get
            {
                return (QueryBuilderParameter<string>)_results.Value;
            }
            set
            {
                _results = new InputPropertyInfo { Name = "results", Value = value };
            }
        }

        InputPropertyInfo _publicationAllowed;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PublicationAllowed
        {
            get
            {
                return (QueryBuilderParameter<object>)_publicationAllowed.Value;
            }
            set
            {
                _publicationAllowed = new InputPropertyInfo { Name = "publicationAllowed", Value = value };
            }
        }

        InputPropertyInfo _department;
        /// <summary>
        /// department nests CreateDepartmentOfMtgMeetingDataContainerInput, whose own
        /// GetPropertyValues decides which of createDepartment and attachDepartment it reports.
        /// Here the whole nested object counts as one entry.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfMtgMeetingDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfMtgMeetingDataContainerInput> Department
        {
            get
            {
                return (QueryBuilderParameter<CreateDepartmentOfMtgMeetingDataContainerInput>)_department.Value;
            }
            set
            {
                // Assigning a new nested container replaces the previous one entirely; fields from
                // the two are not merged.
                _department = new InputPropertyInfo { Name = "department", Value = value };
            }
        }

        InputPropertyInfo _approvePerson;
        /// <summary>
        /// approvePerson nests CreateApprovePersonOfMtgMeetingDataContainerInput, which also offers
        /// createDepartment and attachDepartment under its own class.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateApprovePersonOfMtgMeetingDataContainerInput>))]
        public QueryBuilderParameter<CreateApprovePersonOfMtgMeetingDataContainerInput> ApprovePerson
        {
            get
            {
                return (QueryBuilderParameter<CreateApprovePersonOfMtgMeetingDataContainerInput>)_approvePerson.Value;
            }
            set
            {
                _approvePerson = new InputPropertyInfo { Name = "approvePerson", Value = value };
            }
        }

        InputPropertyInfo _mtgParticipants;
        /// <summary>
        /// mtgParticipants carries a collection of
        /// CreateMtgParticipantsOfMtgMeetingDataContainerInput items. The null-name check looks
        /// only at whether the property was set, so an assigned empty collection is still yielded
        /// and an unassigned one is not.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMtgParticipantsOfMtgMeetingDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgParticipantsOfMtgMeetingDataContainerInput>> MtgParticipants
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgParticipantsOfMtgMeetingDataContainerInput>>)_mtgParticipants.Value;
            }
            set
            {
                // Assigning mtgParticipants again swaps the whole collection entry; items are not
                // appended to an earlier assignment.
                _mtgParticipants = new InputPropertyInfo { Name = "mtgParticipants", Value = value };
            }
        }

        InputPropertyInfo _mtgIssues;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMtgIssuesOfMtgMeetingDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgIssuesOfMtgMeetingDataContainerInput>> MtgIssues
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgIssuesOfMtgMeetingDataContainerInput>>)_mtgIssues.Value;
            }
            set
            {
                _mtgIssues = new InputPropertyInfo { Name = "mtgIssues", Value = value };
            }
        }

        InputPropertyInfo _mtgArMeetingValue;
        /// <summary>
        /// mtgArMeetingValue is a single nested container, unlike the collection-typed properties
        /// around it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgArMeetingValueOfMtgMeetingDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgArMeetingValueOfMtgMeetingDataContainerInput> MtgArMeetingValue
        {
            get
            {
                return (QueryBuilderParameter<CreateMtgArMeetingValueOfMtgMeetingDataContainerInput>)_mtgArMeetingValue.Value;
            }
            set
            {
                _mtgArMeetingValue = new InputPropertyInfo { Name = "mtgArMeetingValue", Value = value };
            }
        }

        InputPropertyInfo _mtgMeetingRubrics;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMtgMeetingRubricsOfMtgMeetingDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgMeetingRubricsOfMtgMeetingDataContainerInput>> MtgMeetingRubrics
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgMeetingRubricsOfMtgMeetingDataContainerInput>>)_mtgMeetingRubrics.Value;
            }
            set
            {
                _mtgMeetingRubrics = new InputPropertyInfo { Name = "mtgMeetingRubrics", Value = value };
            }
        }

        InputPropertyInfo _mrevtEvents;
        /// <summary>
        /// mrevtEvents, mtgLinks, refFiles, mtgIssues and mtgMeetingRubrics follow the same
        /// collection pattern as mtgParticipants, each with its own container item type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMrevtEventsOfMtgMeetingDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMrevtEventsOfMtgMeetingDataContainerInput>> MrevtEvents
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMrevtEventsOfMtgMeetingDataContainerInput>>)_mrevtEvents.Value;
            }
            set
            {
                _mrevtEvents = new InputPropertyInfo { Name = "mrevtEvents", Value = value };
            }
        }

        InputPropertyInfo _mtgLinks;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateMtgLinksOfMtgMeetingDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgLinksOfMtgMeetingDataContainerInput>> MtgLinks
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateMtgLinksOfMtgMeetingDataContainerInput>>)_mtgLinks.Value;
            }
            set
            {
                _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value };
            }
        }

        InputPropertyInfo _refFiles;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<CreateRefFilesOfMtgMeetingDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfMtgMeetingDataContainerInput>> RefFiles
        {
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<CreateRefFilesOfMtgMeetingDataContainerInput>>)_refFiles.Value;
            }
            set
            {
                _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields when the sequence is
        /// enumerated, not when the method is called, so assignments made in between are reflected.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order comes from these checks, not from the order of assignment. For example,
            // setting Name and then MeetingDate yields meetingDate first and name second. With
            // nothing set the sequence is empty, and with every property set it has 35 entries.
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
            // Nested and collection values are yielded as single entries that hold the whole
            // object; this method does not walk into them.
            if (_department.Name != null)
                yield return _department;
            if (_approvePerson.Name != null)
                yield return _approvePerson;
            // Collections are checked the same way as scalars: the null-name test ignores how many
            // items they hold.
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
            // A property added above is never reported unless a matching check is also added to
            // this list.
            if (_refFiles.Name != null)
                yield return _refFiles;
        }
    }
}
