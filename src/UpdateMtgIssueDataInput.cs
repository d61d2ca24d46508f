/*
 * Describes changes to one issue record as a GraphQL input, with 25 scalar fields and eight nested
 * fields that reach related records. Each setter pairs the value with its fixed GraphQL field name
 * in a private InputPropertyInfo. GetPropertyValues yields only the assigned entries, in
 * declaration order, so an update carries just the fields a caller touched. The nested MtgInviteds
 * field leads back into the invitation containers, so issue and invitation inputs can contain one
 * another.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgIssueDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps its GraphQL name alongside its value. While a field has never been
        /// assigned, its Name is null, and that is the only signal GetPropertyValues has that the
        /// field should be left out.
        /// </summary>
        private InputPropertyInfo _isnMtgIssue;
        private InputPropertyInfo _isnMtgMeeting;
        private InputPropertyInfo _isnParentIssue;
        private InputPropertyInfo _issueNum;
        private InputPropertyInfo _issueText;
        private InputPropertyInfo _isnMtgIssueType;
        private InputPropertyInfo _issueNote;
        private InputPropertyInfo _listened;
        private InputPropertyInfo _decided;
        private InputPropertyInfo _isnMtgDecisionType;
        private InputPropertyInfo _speaker;
        private InputPropertyInfo _documentName;
        private InputPropertyInfo _unitCount;
        private InputPropertyInfo _includeInProt;
        private InputPropertyInfo _includeInExtract;
        private InputPropertyInfo _basis;
        private InputPropertyInfo _years;
        private InputPropertyInfo _sourceIsnContact;
        private InputPropertyInfo _status;
        private InputPropertyInfo _isPrivate;
        private InputPropertyInfo _includeInDoc;
        private InputPropertyInfo _begDate;
        private InputPropertyInfo _endDate;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        /// <summary>
        /// From here on the fields hold nested inputs: five take collections and three take a
        /// single container.
        /// </summary>
        private InputPropertyInfo _mtgInviteds;
        private InputPropertyInfo _mtgMeeting;
        private InputPropertyInfo _mtgIssueType;
        private InputPropertyInfo _mtgDecisionType;
        private InputPropertyInfo _mtgOpinions;
        private InputPropertyInfo _mtgIssueDecisions;
        private InputPropertyInfo _mtgIssueRubrics;
        private InputPropertyInfo _mtgLinks;

        /// <summary>
        /// Only this setter writes _isnMtgIssue, so the cast in the getter always matches the
        /// stored type. The same pairing of one private field with one property holds for every
        /// member below.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgIssue 
        {
            get => (QueryBuilderParameter<object>) _isnMtgIssue.Value;
            set => _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgMeeting 
        {
            get => (QueryBuilderParameter<object>) _isnMtgMeeting.Value;
            set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnParentIssue 
        {
            get => (QueryBuilderParameter<object>) _isnParentIssue.Value;
            set => _isnParentIssue = new InputPropertyInfo { Name = "isnParentIssue", Value = value };
        }

        /// <summary>
        /// IssueNum takes an object parameter while IssueText just below takes a string one. The
        /// converter's type argument always repeats whichever type the property uses.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IssueNum 
        {
            get => (QueryBuilderParameter<object>) _issueNum.Value;
            set => _issueNum = new InputPropertyInfo { Name = "issueNum", Value = value };
        }

        /// <summary>
        /// String-typed fields use the string converter. When changing a property's type, change
        /// the attribute's type argument with it so the two stay equal.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IssueText 
        {
            get => (QueryBuilderParameter<string>) _issueText.Value;
            set => _issueText = new InputPropertyInfo { Name = "issueText", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgIssueType 
        {
            get => (QueryBuilderParameter<object>) _isnMtgIssueType.Value;
            set => _isnMtgIssueType = new InputPropertyInfo { Name = "isnMtgIssueType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> IssueNote 
        {
            get => (QueryBuilderParameter<string>) _issueNote.Value;
            set => _issueNote = new InputPropertyInfo { Name = "issueNote", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Listened 
        {
            get => (QueryBuilderParameter<string>) _listened.Value;
            set => _listened = new InputPropertyInfo { Name = "listened", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Decided 
        {
            get => (QueryBuilderParameter<string>) _decided.Value;
            set => _decided = new InputPropertyInfo { Name = "decided", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgDecisionType 
        {
            get => (QueryBuilderParameter<object>) _isnMtgDecisionType.Value;
            set => _isnMtgDecisionType = new InputPropertyInfo { Name = "isnMtgDecisionType", Value = value };
        }

        /// <summary>
        /// Speaker and DocumentName follow the same string pattern. Assigning an empty string
        /// records the field, just as null does, so it is yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Speaker 
        {
            get => (QueryBuilderParameter<string>) _speaker.Value;
            set => _speaker = new InputPropertyInfo { Name = "speaker", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocumentName 
        {
            get => (QueryBuilderParameter<string>) _documentName.Value;
            set => _documentName = new InputPropertyInfo { Name = "documentName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UnitCount 
        {
            get => (QueryBuilderParameter<object>) _unitCount.Value;
            set => _unitCount = new InputPropertyInfo { Name = "unitCount", Value = value };
        }

        /// <summary>
        /// IncludeInProt and IncludeInExtract are object-typed like the key fields, so this class
        /// places no constraint on the value passed in.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IncludeInProt 
        {
            get => (QueryBuilderParameter<object>) _includeInProt.Value;
            set => _includeInProt = new InputPropertyInfo { Name = "includeInProt", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IncludeInExtract 
        {
            get => (QueryBuilderParameter<object>) _includeInExtract.Value;
            set => _includeInExtract = new InputPropertyInfo { Name = "includeInExtract", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Basis 
        {
            get => (QueryBuilderParameter<string>) _basis.Value;
            set => _basis = new InputPropertyInfo { Name = "basis", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Years 
        {
            get => (QueryBuilderParameter<string>) _years.Value;
            set => _years = new InputPropertyInfo { Name = "years", Value = value };
        }

        /// <summary>
        /// SourceIsnContact and Status are also object-typed. Their values are stored as given, and
        /// no check or conversion happens in this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SourceIsnContact 
        {
            get => (QueryBuilderParameter<object>) _sourceIsnContact.Value;
            set => _sourceIsnContact = new InputPropertyInfo { Name = "sourceIsnContact", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status 
        {
            get => (QueryBuilderParameter<object>) _status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsPrivate 
        {
            get => (QueryBuilderParameter<object>) _isPrivate.Value;
            set => _isPrivate = new InputPropertyInfo { Name = "isPrivate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IncludeInDoc 
        {
            get => (QueryBuilderParameter<object>) _includeInDoc.Value;
            set => _includeInDoc = new InputPropertyInfo { Name = "includeInDoc", Value = value };
        }

        /// <summary>
        /// BegDate, EndDate and InsDate are object-typed too, so this class imposes no date type or
        /// format.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> BegDate 
        {
            get => (QueryBuilderParameter<object>) _begDate.Value;
            set => _begDate = new InputPropertyInfo { Name = "begDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> EndDate 
        {
            get => (QueryBuilderParameter<object>) _endDate.Value;
            set => _endDate = new InputPropertyInfo { Name = "endDate", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate 
        {
            get => (QueryBuilderParameter<object>) _insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        /// <summary>
        /// InsWho is the last scalar field. Everything after it holds nested inputs rather than
        /// plain values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho 
        {
            get => (QueryBuilderParameter<object>) _insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        /// <summary>
        /// Takes a collection of containers, one per related invited entry, each choosing its own
        /// delete, create, attach or update action. Assigning an empty collection still records the
        /// field, so it is yielded rather than omitted.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgInvitedsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateMtgInvitedsOfMtgIssueDataContainerInput>> MtgInviteds 
        {
            get => (QueryBuilderParameter<ICollection<MutateMtgInvitedsOfMtgIssueDataContainerInput>>) _mtgInviteds.Value;
            set => _mtgInviteds = new InputPropertyInfo { Name = "mtgInviteds", Value = value };
        }

        /// <summary>
        /// MtgMeeting, MtgIssueType and MtgDecisionType each take one container instead of a
        /// collection, because a single related record is referenced.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOfMtgIssueDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgMeetingOfMtgIssueDataContainerInput> MtgMeeting 
        {
            get => (QueryBuilderParameter<MutateMtgMeetingOfMtgIssueDataContainerInput>) _mtgMeeting.Value;
            set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgIssueTypeOfMtgIssueDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgIssueTypeOfMtgIssueDataContainerInput> MtgIssueType 
        {
            get => (QueryBuilderParameter<MutateMtgIssueTypeOfMtgIssueDataContainerInput>) _mtgIssueType.Value;
            set => _mtgIssueType = new InputPropertyInfo { Name = "mtgIssueType", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgDecisionTypeOfMtgIssueDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgDecisionTypeOfMtgIssueDataContainerInput> MtgDecisionType 
        {
            get => (QueryBuilderParameter<MutateMtgDecisionTypeOfMtgIssueDataContainerInput>) _mtgDecisionType.Value;
            set => _mtgDecisionType = new InputPropertyInfo { Name = "mtgDecisionType", Value = value };
        }

        /// <summary>
        /// MtgOpinions, MtgIssueDecisions, MtgIssueRubrics and MtgLinks each take a collection of
        /// their own container type, in the same way as MtgInviteds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgOpinionsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateMtgOpinionsOfMtgIssueDataContainerInput>> MtgOpinions 
        {
            get => (QueryBuilderParameter<ICollection<MutateMtgOpinionsOfMtgIssueDataContainerInput>>) _mtgOpinions.Value;
            set => _mtgOpinions = new InputPropertyInfo { Name = "mtgOpinions", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgIssueDecisionsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateMtgIssueDecisionsOfMtgIssueDataContainerInput>> MtgIssueDecisions 
        {
            get => (QueryBuilderParameter<ICollection<MutateMtgIssueDecisionsOfMtgIssueDataContainerInput>>) _mtgIssueDecisions.Value;
            set => _mtgIssueDecisions = new InputPropertyInfo { Name = "mtgIssueDecisions", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgIssueRubricsOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateMtgIssueRubricsOfMtgIssueDataContainerInput>> MtgIssueRubrics 
        {
            get => (QueryBuilderParameter<ICollection<MutateMtgIssueRubricsOfMtgIssueDataContainerInput>>) _mtgIssueRubrics.Value;
            set => _mtgIssueRubrics = new InputPropertyInfo { Name = "mtgIssueRubrics", Value = value };
        }

        /// <summary>
        /// MtgLinks is the last property, and its check is also the last one in GetPropertyValues.
        /// A new property needs a backing field, a property and a check there, or its value is
        /// stored but never yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateMtgLinksOfMtgIssueDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateMtgLinksOfMtgIssueDataContainerInput>> MtgLinks 
        {
            get => (QueryBuilderParameter<ICollection<MutateMtgLinksOfMtgIssueDataContainerInput>>) _mtgLinks.Value;
            set => _mtgLinks = new InputPropertyInfo { Name = "mtgLinks", Value = value };
        }

        /// <summary>
        /// The order of the checks fixes the output order, regardless of when the setters ran. For
        /// example, if Status is set before IssueText, the sequence still yields issueText first
        /// and then status, giving two entries and nothing for the other 31 fields.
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

            // Nested fields come after all scalar ones. Each yielded entry carries the container
            // or collection parameter itself as its Value, not the inner fields of that container.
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

            // If no property was assigned, none of the checks pass and the sequence is empty.
            if (_mtgLinks.Name != null)
                yield return _mtgLinks;
        }
    }
}
