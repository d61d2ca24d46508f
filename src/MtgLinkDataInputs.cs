/*
 * Defines GraphQL input objects for creating a meeting link, along with the nested containers that
 * let the link name its owner and describe the issue and invitee inputs those containers carry.
 * Every property keeps its value in a private InputPropertyInfo field that pairs the GraphQL field
 * name with a QueryBuilderParameter. Newtonsoft.Json reads and writes each property through
 * QueryBuilderParameterConverter. Each class's explicit IGraphQlInputObject.GetPropertyValues
 * walks those fields in declaration order and yields only the ones whose setter has run, so only
 * assigned fields are handed on. The types nest: CreateMtgLinkDataInput.Owner holds a container
 * with issue, meeting and participant slots, and the issue slot holds a create-or-attach pair
 * whose create side is CreateMtgIssueDataInput with its own nested containers and collections.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input for creating a link. Identifiers and kinds are loosely typed object parameters, text
    /// fields are String parameters, and two nested container inputs, Owner and RefFile, carry
    /// structured data.
    /// </summary>
    public class CreateMtgLinkDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnMtgLink. It holds both the GraphQL field name and the parameter, and
        /// a null Name in it means the property has not been assigned; GetPropertyValues relies on
        /// that to decide whether to yield it.
        /// </summary>
        InputPropertyInfo _isnMtgLink;
        /// <summary>
        /// Newtonsoft.Json uses this converter type when it serializes or deserializes the
        /// property, instead of its default handling of QueryBuilderParameter&lt;object&gt;.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgLink
        {
            // Returns the stored Value cast back to the parameter type. The cast holds because the
            // setter is the only writer of this field in the class, and it always stores a value
            // of this type or null.
            get => (QueryBuilderParameter<object>) _isnMtgLink.Value;
            // Replaces the whole slot rather than updating it, pairing the value with the fixed
            // schema name isnMtgLink. Assigning null still sets Name, so GetPropertyValues still
            // yields this field, carrying a null Value.
            set => _isnMtgLink = new InputPropertyInfo { Name = "isnMtgLink", Value = value  };
        }
        /// <summary>
        /// IsnOwner and OwnerKind are plain scalar slots, independent of the Owner container below.
        /// Setting them does not fill Owner, and setting Owner does not fill them.
        /// </summary>
        InputPropertyInfo _isnOwner;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnOwner
        {
            get => (QueryBuilderParameter<object>) _isnOwner.Value;
            set => _isnOwner = new InputPropertyInfo { Name = "isnOwner", Value = value  };
        }
        /// <summary>
        /// String-typed, unlike the ISN properties above, which take object parameters, so the
        /// converter is instantiated for String here. An empty string is still a set value and is
        /// yielded.
        /// </summary>
        InputPropertyInfo _ownerKind;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> OwnerKind
        {
            get => (QueryBuilderParameter<String>) _ownerKind.Value;
            set => _ownerKind = new InputPropertyInfo { Name = "ownerKind", Value = value  };
        }
        InputPropertyInfo _kindLink;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> KindLink
        {
            get => (QueryBuilderParameter<String>) _kindLink.Value;
            set => _kindLink = new InputPropertyInfo { Name = "kindLink", Value = value  };
        }
        /// <summary>
        /// IsnRefDoc, KindDoc and IsnRefFile all take object parameters. As with the other
        /// object-typed slots, no check on the value they carry happens in this class.
        /// </summary>
        InputPropertyInfo _isnRefDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefDoc
        {
            get => (QueryBuilderParameter<object>) _isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value  };
        }
        InputPropertyInfo _kindDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get => (QueryBuilderParameter<object>) _kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value  };
        }
        InputPropertyInfo _isnRefFile;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefFile
        {
            get => (QueryBuilderParameter<object>) _isnRefFile.Value;
            set => _isnRefFile = new InputPropertyInfo { Name = "isnRefFile", Value = value  };
        }
        /// <summary>
        /// This is the link's own name property. Its slot is the private _name field; _name.Name is
        /// a different thing, the schema field string "name" that marks the slot as set.
        /// </summary>
        InputPropertyInfo _name;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Name
        {
            get => (QueryBuilderParameter<String>) _name.Value;
            set => _name = new InputPropertyInfo { Name = "name", Value = value  };
        }
        /// <summary>
        /// _owner holds the nested owner container. That container is itself an
        /// IGraphQlInputObject, so it keeps its own record of which of its fields were set.
        /// </summary>
        InputPropertyInfo _owner;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkOwnerPolymorphicDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgLinkOwnerPolymorphicDataContainerInput> Owner
        {
            get => (QueryBuilderParameter<CreateMtgLinkOwnerPolymorphicDataContainerInput>) _owner.Value;
            set => _owner = new InputPropertyInfo { Name = "owner", Value = value  };
        }
        /// <summary>
        /// Container for the referenced file. It sits beside IsnRefFile, and nothing in this class
        /// requires that only one of the two be set; if both are assigned, both are yielded.
        /// </summary>
        InputPropertyInfo _refFile;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateRefFileOfMtgLinkDataContainerInput> RefFile
        {
            get => (QueryBuilderParameter<CreateRefFileOfMtgLinkDataContainerInput>) _refFile.Value;
            set => _refFile = new InputPropertyInfo { Name = "refFile", Value = value  };
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an
        /// IGraphQlInputObject reference. It is an iterator: nothing is checked until the sequence
        /// is enumerated, and each enumeration reads the fields as they are at that moment. Entries
        /// come out in the order of the checks, not the order of assignment. For example, setting
        /// Name and then IsnMtgLink yields isnMtgLink first, then name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A slot that was never assigned has a null Name. A slot assigned through its setter
            // always has the literal name, whatever the value was.
            if (_isnMtgLink.Name != null)
                yield return _isnMtgLink;
            if (_isnOwner.Name != null)
                yield return _isnOwner;
            if (_ownerKind.Name != null)
                yield return _ownerKind;
            if (_kindLink.Name != null)
                yield return _kindLink;
            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnRefFile.Name != null)
                yield return _isnRefFile;
            if (_name.Name != null)
                yield return _name;
            // Owner and RefFile are yielded the same way as the scalar slots; the nested object
            // travels as the Value of the yielded entry.
            if (_owner.Name != null)
                yield return _owner;
            if (_refFile.Name != null)
                yield return _refFile;
        }
    }

    /// <summary>
    /// Owner container with three slots, one per owner kind. Nothing here makes them exclusive: if
    /// more than one is set, GetPropertyValues yields each of them, in the order mtgIssue,
    /// mtgMeeting, mtgParticipant.
    /// </summary>
    public class CreateMtgLinkOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Slot for the issue-owner choice. It is itself a container that holds both a create slot
        /// and an attach slot for an issue.
        /// </summary>
        InputPropertyInfo _mtgIssue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueOwnerOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgIssueOwnerOfMtgLinkDataContainerInput> MtgIssue
        {
            get => (QueryBuilderParameter<CreateMtgIssueOwnerOfMtgLinkDataContainerInput>) _mtgIssue.Value;
            // As with every setter in these classes, a new slot is built on each assignment, so a
            // later assignment replaces the earlier value instead of merging with it.
            set => _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value  };
        }
        InputPropertyInfo _mtgMeeting;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOwnerOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgMeetingOwnerOfMtgLinkDataContainerInput> MtgMeeting
        {
            get => (QueryBuilderParameter<CreateMtgMeetingOwnerOfMtgLinkDataContainerInput>) _mtgMeeting.Value;
            set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value  };
        }
        InputPropertyInfo _mtgParticipant;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgParticipantOwnerOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgParticipantOwnerOfMtgLinkDataContainerInput> MtgParticipant
        {
            get => (QueryBuilderParameter<CreateMtgParticipantOwnerOfMtgLinkDataContainerInput>) _mtgParticipant.Value;
            set => _mtgParticipant = new InputPropertyInfo { Name = "mtgParticipant", Value = value  };
        }
        
        /// <summary>
        /// Yields only the slots whose setter ran. A container with none of its properties set
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_mtgIssue.Name != null)
                yield return _mtgIssue;
            if (_mtgMeeting.Name != null)
                yield return _mtgMeeting;
            if (_mtgParticipant.Name != null)
                yield return _mtgParticipant;
        }
    }

    /// <summary>
    /// Create-or-attach pair for an issue owner: CreateMtgIssue carries a full creation input, and
    /// AttachMtgIssue carries an update-shaped input. The two are independent slots, so setting
    /// both yields both, createMtgIssue first.
    /// </summary>
    public class CreateMtgIssueOwnerOfMtgLinkDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMtgIssue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue
        {
            get => (QueryBuilderParameter<CreateMtgIssueDataInput>) _createMtgIssue.Value;
            set => _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value  };
        }
        /// <summary>
        /// The attach slot takes UpdateMtgIssueDataInput, not the create type, so the attach branch
        /// is described with the update input's fields.
        /// </summary>
        InputPropertyInfo _attachMtgIssue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue
        {
            get => (QueryBuilderParameter<UpdateMtgIssueDataInput>) _attachMtgIssue.Value;
            set => _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value  };
        }
        
        /// <summary>
        /// Yields at most two entries, in declaration order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgIssue.Name != null)
                yield return _createMtgIssue;
            if (_attachMtgIssue.Name != null)
                yield return _attachMtgIssue;
        }
    }

    /// <summary>
    /// Creation input for an issue. Identifier, text, flag and date fields are object or String
    /// parameters, followed by a nested meeting container, type containers and collections of
    /// containers for invitees, opinions, decisions, rubrics and links.
    /// </summary>
    public class CreateMtgIssueDataInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnMtgIssue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgIssue
        {
            get => (QueryBuilderParameter<object>) _isnMtgIssue.Value;
            set => _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value  };
        }
        /// <summary>
        /// IsnMtgMeeting sits alongside the MtgMeeting container further down. They are separate
        /// slots, and both are yielded if both are set.
        /// </summary>
        InputPropertyInfo _isnMtgMeeting;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgMeeting
        {
            get => (QueryBuilderParameter<object>) _isnMtgMeeting.Value;
            set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value  };
        }
        InputPropertyInfo _isnParentIssue;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentIssue
        {
            get => (QueryBuilderParameter<object>) _isnParentIssue.Value;
            set => _isnParentIssue = new InputPropertyInfo { Name = "isnParentIssue", Value = value  };
        }
        /// <summary>
        /// IssueNum takes an object parameter rather than a numeric type, so any value the
        /// parameter carries compiles here. No range or type check happens in this class; the same
        /// holds for UnitCount and the include and privacy flags below.
        /// </summary>
        InputPropertyInfo _issueNum;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IssueNum
        {
            get => (QueryBuilderParameter<object>) _issueNum.Value;
            set => _issueNum = new InputPropertyInfo { Name = "issueNum", Value = value  };
        }
        InputPropertyInfo _issueText;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> IssueText
        {
            get => (QueryBuilderParameter<String>) _issueText.Value;
            set => _issueText = new InputPropertyInfo { Name = "issueText", Value = value  };
        }
        InputPropertyInfo _isnMtgIssueType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgIssueType
        {
            get => (QueryBuilderParameter<object>) _isnMtgIssueType.Value;
            set => _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value  };
        }
        InputPropertyInfo _issueNote;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> IssueNote
        {
            get => (QueryBuilderParameter<String>) _issueNote.Value;
            set => _issueNote = new InputPropertyInfo { Name = "issueNote", Value = value  };
        }
        /// <summary>
        /// Listened, Decided and the other String-typed slots use the String converter. As with
        /// every slot, a null or empty value still counts as set once the setter has run.
        /// </summary>
        InputPropertyInfo _listened;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Listened
        {
            get => (QueryBuilderParameter<String>) _listened.Value;
            set => _listened = new InputPropertyInfo { Name = "listened", Value = value  };
        }
        InputPropertyInfo _decided;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Decided
        {
            get => (QueryBuilderParameter<String>) _decided.Value;
            set => _decided = new InputPropertyInfo { Name = "decided", Value = value  };
        }
        InputPropertyInfo _isnMtgDecisionType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgDecisionType
        {
            get => (QueryBuilderParameter<object>) _isnMtgDecisionType.Value;
            set => _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value  };
        }
        InputPropertyInfo _speaker;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Speaker
        {
            get => (QueryBuilderParameter<String>) _speaker.Value;
            set => _speaker = new InputPropertyInfo { Name = "speaker", Value = value  };
        }
        InputPropertyInfo _documentName;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> DocumentName
        {
            get => (QueryBuilderParameter<String>) _documentName.Value;
            set => _documentName = new InputPropertyInfo { Name = "documentName", Value = value  };
        }
        /// <summary>
        /// UnitCount is object-typed like the ISN slots, so a count and an identifier get the same
        /// converter instantiation.
        /// </summary>
        InputPropertyInfo _unitCount;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UnitCount
        {
            get => (QueryBuilderParameter<object>) _unitCount.Value;
            set => _unitCount = new InputPropertyInfo { Name = "unitCount", Value = value  };
        }
        InputPropertyInfo _includeInProt;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IncludeInProt
        {
            get => (QueryBuilderParameter<object>) _includeInProt.Value;
            set => _includeInProt = new InputPropertyInfo { Name = "includeInProt", Value = value  };
        }
        InputPropertyInfo _includeInExtract;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IncludeInExtract
        {
            get => (QueryBuilderParameter<object>) _includeInExtract.Value;
            set => _includeInExtract = new InputPropertyInfo { Name = "includeInExtract", Value = value  };
        }
        InputPropertyInfo _basis;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Basis
        {
            get => (QueryBuilderParameter<String>) _basis.Value;
            set => _basis = new InputPropertyInfo { Name = "basis", Value = value  };
        }
        InputPropertyInfo _years;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<String>))]
        public QueryBuilderParameter<String> Years
        {
            get => (QueryBuilderParameter<String>) _years.Value;
            set => _years = new InputPropertyInfo { Name = "years", Value = value  };
        }
        InputPropertyInfo _sourceIsnContact;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SourceIsnContact
        {
            get => (QueryBuilderParameter<object>) _sourceIsnContact.Value;
            set => _sourceIsnContact = new InputPropertyInfo { Name = "sourceIsnContact", Value = value  };
        }
        InputPropertyInfo _status;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status
        {
            get => (QueryBuilderParameter<object>) _status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value  };
        }
        InputPropertyInfo _isPrivate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsPrivate
        {
            get => (QueryBuilderParameter<object>) _isPrivate.Value;
            set => _isPrivate = new InputPropertyInfo { Name = "isPrivate", Value = value  };
        }
        InputPropertyInfo _includeInDoc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IncludeInDoc
        {
            get => (QueryBuilderParameter<object>) _includeInDoc.Value;
            set => _includeInDoc = new InputPropertyInfo { Name = "includeInDoc", Value = value  };
        }
        /// <summary>
        /// BegDate, EndDate and InsDate are object parameters, so the date form depends on the
        /// value placed in them and on the converter, not on this class. Nothing here checks that
        /// EndDate follows BegDate.
        /// </summary>
        InputPropertyInfo _begDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BegDate
        {
            get => (QueryBuilderParameter<object>) _begDate.Value;
            set => _begDate = new InputPropertyInfo { Name = "begDate", Value = value  };
        }
        InputPropertyInfo _endDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EndDate
        {
            get => (QueryBuilderParameter<object>) _endDate.Value;
            set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value  };
        }
        InputPropertyInfo _insDate;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get => (QueryBuilderParameter<object>) _insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value  };
        }
        InputPropertyInfo _insWho;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get => (QueryBuilderParameter<object>) _insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value  };
        }
        /// <summary>
        /// Collection parameter: the whole ICollection is one Value in one slot, so
        /// GetPropertyValues yields a single mtgInviteds entry however many elements the collection
        /// holds. An empty collection is still yielded once the setter has run.
        /// </summary>
        InputPropertyInfo _mtgInviteds;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgInvitedsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgInvitedsOfMtgIssueDataContainerInput>> MtgInviteds
        {
            get => (QueryBuilderParameter<ICollection<CreateMtgInvitedsOfMtgIssueDataContainerInput>>) _mtgInviteds.Value;
            set => _mtgInviteds = new InputPropertyInfo { Name = "mtgInviteds", Value = value  };
        }
        /// <summary>
        /// This MtgMeeting takes an issue-side container type, distinct from the owner-side
        /// MtgMeeting slot on the polymorphic container, though both use the GraphQL name
        /// mtgMeeting within their own class.
        /// </summary>
        InputPropertyInfo _mtgMeeting;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingOfMtgIssueDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgMeetingOfMtgIssueDataContainerInput> MtgMeeting
        {
            get => (QueryBuilderParameter<CreateMtgMeetingOfMtgIssueDataContainerInput>) _mtgMeeting.Value;
            set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value  };
        }
        InputPropertyInfo _mtgIssueType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueTypeOfMtgIssueDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgIssueTypeOfMtgIssueDataContainerInput> MtgIssueType
        {
            get => (QueryBuilderParameter<CreateMtgIssueTypeOfMtgIssueDataContainerInput>) _mtgIssueType.Value;
            set => _mtgIssueType = new InputPropertyInfo { Name = "mtgIssueType", Value = value  };
        }
        InputPropertyInfo _mtgDecisionType;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgDecisionTypeOfMtgIssueDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgDecisionTypeOfMtgIssueDataContainerInput> MtgDecisionType
        {
            get => (QueryBuilderParameter<CreateMtgDecisionTypeOfMtgIssueDataContainerInput>) _mtgDecisionType.Value;
            set => _mtgDecisionType = new InputPropertyInfo { Name = "mtgDecisionType", Value = value  };
        }
        InputPropertyInfo _mtgOpinions;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgOpinionsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgOpinionsOfMtgIssueDataContainerInput>> MtgOpinions
        {
            get => (QueryBuilderParameter<ICollection<CreateMtgOpinionsOfMtgIssueDataContainerInput>>) _mtgOpinions.Value;
            set => _mtgOpinions = new InputPropertyInfo { Name = "mtgOpinions", Value = value  };
        }
        InputPropertyInfo _mtgIssueDecisions;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgIssueDecisionsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgIssueDecisionsOfMtgIssueDataContainerInput>> MtgIssueDecisions
        {
            get => (QueryBuilderParameter<ICollection<CreateMtgIssueDecisionsOfMtgIssueDataContainerInput>>) _mtgIssueDecisions.Value;
            set => _mtgIssueDecisions = new InputPropertyInfo { Name = "mtgIssueDecisions", Value = value  };
        }
        InputPropertyInfo _mtgIssueRubrics;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgIssueRubricsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgIssueRubricsOfMtgIssueDataContainerInput>> MtgIssueRubrics
        {
            get => (QueryBuilderParameter<ICollection<CreateMtgIssueRubricsOfMtgIssueDataContainerInput>>) _mtgIssueRubrics.Value;
            set => _mtgIssueRubrics = new InputPropertyInfo { Name = "mtgIssueRubrics", Value = value  };
        }
        /// <summary>
        /// mtgLinks is the last slot declared, so it is the last entry GetPropertyValues can yield.
        /// </summary>
        InputPropertyInfo _mtgLinks;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<CreateMtgLinksOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<CreateMtgLinksOfMtgIssueDataContainerInput>> MtgLinks
        {
            get => (QueryBuilderParameter<ICollection<CreateMtgLinksOfMtgIssueDataContainerInput>>) _mtgLinks.Value;
            set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value  };
        }
        
        /// <summary>
        /// Checks all 33 slots in declaration order and yields the assigned ones, so the sequence
        /// has between zero and 33 entries. Adding a property means adding both a slot and a
        /// matching check here; without the check, the new field is never yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgIssue.Name != null)
                yield return _isnMtgIssue;
            if (_isnMtgMeeting.Name != null)
                yield return _isnMtgMeeting;
            if (_isnParentIssue.Name != null)
                yield return _isnParentIssue;
            if (_issueNum.Name != null)
                yield return _issueNum;
            if (_issueText.Name != null)
                yield return _issueText;
            if (_isnMtgIssueType.Name != null)
                yield return _isnMtgIssueType;
            if (_issueNote.Name != null)
                yield return _issueNote;
            if (_listened.Name != null)
                yield return _listened;
            if (_decided.Name != null)
                yield return _decided;
            if (_isnMtgDecisionType.Name != null)
                yield return _isnMtgDecisionType;
            if (_speaker.Name != null)
                yield return _speaker;
            if (_documentName.Name != null)
                yield return _documentName;
            if (_unitCount.Name != null)
                yield return _unitCount;
            if (_includeInProt.Name != null)
                yield return _includeInProt;
            if (_includeInExtract.Name != null)
                yield return _includeInExtract;
            if (_basis.Name != null)
                yield return _basis;
            if (_years.Name != null)
                yield return _years;
            if (_sourceIsnContact.Name != null)
                yield return _sourceIsnContact;
            if (_status.Name != null)
                yield return _status;
            if (_isPrivate.Name != null)
                yield return _isPrivate;
            if (_includeInDoc.Name != null)
                yield return _includeInDoc;
            if (_begDate.Name != null)
                yield return _begDate;
            if (_endDate.Name != null)
                yield return _endDate;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_insWho.Name != null)
                yield return _insWho;
            // Collection slots are yielded as single entries; their elements are not expanded
            // here.
            if (_mtgInviteds.Name != null)
                yield return _mtgInviteds;
            if (_mtgMeeting.Name != null)
                yield return _mtgMeeting;
            if (_mtgIssueType.Name != null)
                yield return _mtgIssueType;
            if (_mtgDecisionType.Name != null)
                yield return _mtgDecisionType;
            if (_mtgOpinions.Name != null)
                yield return _mtgOpinions;
            if (_mtgIssueDecisions.Name != null)
                yield return _mtgIssueDecisions;
            if (_mtgIssueRubrics.Name != null)
                yield return _mtgIssueRubrics;
            if (_mtgLinks.Name != null)
                yield return _mtgLinks;
        }
    }

    /// <summary>
    /// Create-or-attach pair for one invitee element of MtgInviteds. As with the issue pair, the
    /// two slots are independent, and each one that is set is yielded.
    /// </summary>
    public class CreateMtgInvitedsOfMtgIssueDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMtgInvited;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgInvitedDataInput>))]
        public QueryBuilderParameter<CreateMtgInvitedDataInput> CreateMtgInvited
        {
            get => (QueryBuilderParameter<CreateMtgInvitedDataInput>) _createMtgInvited.Value;
            set => _createMtgInvited = new InputPropertyInfo { Name = "createMtgInvited", Value = value  };
        }
        InputPropertyInfo _attachMtgInvited;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgInvitedDataInput>))]
        public QueryBuilderParameter<UpdateMtgInvitedDataInput> AttachMtgInvited
        {
            get => (QueryBuilderParameter<UpdateMtgInvitedDataInput>) _attachMtgInvited.Value;
            set => _attachMtgInvited = new InputPropertyInfo { Name = "attachMtgInvited", Value = value  };
        }
        
        /// <summary>
        /// Yields createMtgInvited before attachMtgInvited when both are set. With neither set, the
        /// sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgInvited.Name != null)
                yield return _createMtgInvited;
            if (_attachMtgInvited.Name != null)
                yield return _attachMtgInvited;
        }
    }
}
