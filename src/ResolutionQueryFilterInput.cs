/*
 * Builds an optional filter over resolution records, where each public property stores its value
 * together with a fixed lower-camel-case field name in its own private InputPropertyInfo. A setter
 * records that name and the value. A getter casts the stored value back to its declared parameter
 * type. GetPropertyValues later walks every backing field in declaration order and yields only
 * those whose name was recorded, so a consumer sees exactly the fields a caller assigned. Json.NET
 * serializes each property through a QueryBuilderParameterConverter whose type argument matches
 * that property, and And and Or take collections of this same class, so filters can nest.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Implements IGraphQlInputObject so that code holding the interface can ask which fields were
    /// assigned. Each backing field starts at its default value, and GetPropertyValues tells
    /// assigned from unassigned by testing the field's Name against null, never its Value.
    /// </summary>
    public class ResolutionQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing field for And, written only by the And setter. Each assignment replaces the
        /// whole InputPropertyInfo, so the last assignment wins, and no public member puts the
        /// field back into its unassigned state.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Json.NET uses this converter instead of its default handling whenever it reads or writes
        /// And. Every property below carries a converter whose type argument equals its own
        /// parameter type, so changing a property's type means changing its attribute in step.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionQueryFilterInput>> And
        {
            // Casts the stored object back to the declared type. Because only the matching setter
            // writes _and, and always with a value of this type, the cast agrees with what was
            // stored.
            get => (QueryBuilderParameter<ICollection<ResolutionQueryFilterInput>>)_and.Value;
            // Assigning null still records the name "and", so a null And counts as set and is
            // yielded with a null Value, unlike an And that was never assigned.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        /// <summary>
        /// Backing field for Or, with the same last-write-wins rule as _and.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// Or mirrors And with the name "or". Both take collections of this class, so each element
        /// is a complete filter with its own fields, including its own And and Or.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ResolutionQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<ResolutionQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<ResolutionQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The name strings repeat the C# property names with a lower-case first letter.
        /// GetPropertyValues hands out the string, not the property name, so renaming a property in
        /// C# leaves its emitted name unchanged, while editing the string changes it.
        /// </summary>
        private InputPropertyInfo _isnResolution;

        /// <summary>
        /// NullableLongOperationSet is the parameter type shared by the numeric fields, for example
        /// IsnResolution, KindDoc, Layer, Weight, Approved, InsWho and the other Isn-prefixed
        /// fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnResolution
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
        }

        private InputPropertyInfo _kindResolution;

        /// <summary>
        /// KindResolution is the one property typed with ResolutionKindOperationSetInput, so its
        /// values are built with that type rather than one of the shared long, string or date sets.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionKindOperationSetInput>))]
        public QueryBuilderParameter<ResolutionKindOperationSetInput> KindResolution
        {
            get => (QueryBuilderParameter<ResolutionKindOperationSetInput>)_kindResolution.Value;
            set => _kindResolution = new InputPropertyInfo { Name = "kindResolution", Value = value };
        }

        private InputPropertyInfo _kindDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        private InputPropertyInfo _isnRefDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }

        /// <summary>
        /// IsnParentResolution filters through a long operation set. ParentResolution further down
        /// uses an XToOne set instead, and because the two have separate backing fields, both can
        /// be assigned and yielded together.
        /// </summary>
        private InputPropertyInfo _isnParentResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnParentResolution
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnParentResolution.Value;
            set => _isnParentResolution = new InputPropertyInfo { Name = "isnParentResolution", Value = value };
        }

        private InputPropertyInfo _layer;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Layer
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_layer.Value;
            set => _layer = new InputPropertyInfo { Name = "layer", Value = value };
        }

        private InputPropertyInfo _weight;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Weight
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _itemNumber;

        /// <summary>
        /// NullableStringOperationSet is used by exactly eight text properties: ItemNumber, Due,
        /// ResolutionText, DueController, Summary, Resume, Cycle and Note.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ItemNumber
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_itemNumber.Value;
            set => _itemNumber = new InputPropertyInfo { Name = "itemNumber", Value = value };
        }

        private InputPropertyInfo _due;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Due
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        private InputPropertyInfo _resolutionText;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ResolutionText
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_resolutionText.Value;
            set => _resolutionText = new InputPropertyInfo { Name = "resolutionText", Value = value };
        }

        private InputPropertyInfo _isnCategory;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCategory
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnCategory.Value;
            set => _isnCategory = new InputPropertyInfo { Name = "isnCategory", Value = value };
        }

        private InputPropertyInfo _confidentional;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Confidentional
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_confidentional.Value;
            set => _confidentional = new InputPropertyInfo { Name = "confidentional", Value = value };
        }

        private InputPropertyInfo _resolutionDate;

        /// <summary>
        /// NullableDateTimeOperationSet is used by exactly eight properties: ResolutionDate,
        /// SendDate, PlanDate, PlanDate2, InterimDate, FactDate, InsDate and UpdDate.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> ResolutionDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_resolutionDate.Value;
            set => _resolutionDate = new InputPropertyInfo { Name = "resolutionDate", Value = value };
        }

        private InputPropertyInfo _sendDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> SendDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_sendDate.Value;
            set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
        }

        private InputPropertyInfo _notifyAuthor;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> NotifyAuthor
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_notifyAuthor.Value;
            set => _notifyAuthor = new InputPropertyInfo { Name = "notifyAuthor", Value = value };
        }

        private InputPropertyInfo _planDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PlanDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_planDate.Value;
            set => _planDate = new InputPropertyInfo { Name = "planDate", Value = value };
        }

        /// <summary>
        /// PlanDate2 has its own field and the name "planDate2", independent of PlanDate. Setting
        /// one leaves the other unassigned, and each is yielded only if it was set.
        /// </summary>
        private InputPropertyInfo _planDate2;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> PlanDate2
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_planDate2.Value;
            set => _planDate2 = new InputPropertyInfo { Name = "planDate2", Value = value };
        }

        private InputPropertyInfo _interimDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InterimDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_interimDate.Value;
            set => _interimDate = new InputPropertyInfo { Name = "interimDate", Value = value };
        }

        private InputPropertyInfo _factDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> FactDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_factDate.Value;
            set => _factDate = new InputPropertyInfo { Name = "factDate", Value = value };
        }

        /// <summary>
        /// DeltaDate takes NullableLongOperationSet, not the date-time set used by the date
        /// properties around it, so values for it are built as long operation sets.
        /// </summary>
        private InputPropertyInfo _deltaDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DeltaDate
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_deltaDate.Value;
            set => _deltaDate = new InputPropertyInfo { Name = "deltaDate", Value = value };
        }

        private InputPropertyInfo _dueController;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueController
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_dueController.Value;
            set => _dueController = new InputPropertyInfo { Name = "dueController", Value = value };
        }

        private InputPropertyInfo _acceptControl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> AcceptControl
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_acceptControl.Value;
            set => _acceptControl = new InputPropertyInfo { Name = "acceptControl", Value = value };
        }

        private InputPropertyInfo _controlState;

        /// <summary>
        /// ControlState is the one property typed with ControlStateNullableOperationSetInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ControlStateNullableOperationSetInput>))]
        public QueryBuilderParameter<ControlStateNullableOperationSetInput> ControlState
        {
            get => (QueryBuilderParameter<ControlStateNullableOperationSetInput>)_controlState.Value;
            set => _controlState = new InputPropertyInfo { Name = "controlState", Value = value };
        }

        private InputPropertyInfo _isnStatusExec;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnStatusExec
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnStatusExec.Value;
            set => _isnStatusExec = new InputPropertyInfo { Name = "isnStatusExec", Value = value };
        }

        private InputPropertyInfo _summary;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Summary
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_summary.Value;
            set => _summary = new InputPropertyInfo { Name = "summary", Value = value };
        }

        private InputPropertyInfo _cascadeControl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CascadeControl
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_cascadeControl.Value;
            set => _cascadeControl = new InputPropertyInfo { Name = "cascadeControl", Value = value };
        }

        private InputPropertyInfo _controlDutyFlag;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ControlDutyFlag
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_controlDutyFlag.Value;
            set => _controlDutyFlag = new InputPropertyInfo { Name = "controlDutyFlag", Value = value };
        }

        private InputPropertyInfo _resume;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Resume
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_resume.Value;
            set => _resume = new InputPropertyInfo { Name = "resume", Value = value };
        }

        private InputPropertyInfo _leftRezolution;

        /// <summary>
        /// LeftRezolution is the only property typed with LongOperationSet rather than its nullable
        /// counterpart. Its emitted name is "leftRezolution", spelled exactly as in this string.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> LeftRezolution
        {
            get => (QueryBuilderParameter<LongOperationSet>)_leftRezolution.Value;
            set => _leftRezolution = new InputPropertyInfo { Name = "leftRezolution", Value = value };
        }

        private InputPropertyInfo _cycle;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Cycle
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_cycle.Value;
            set => _cycle = new InputPropertyInfo { Name = "cycle", Value = value };
        }

        private InputPropertyInfo _note;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _approved;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Approved
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_approved.Value;
            set => _approved = new InputPropertyInfo { Name = "approved", Value = value };
        }

        private InputPropertyInfo _isnResprjPriority;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnResprjPriority
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnResprjPriority.Value;
            set => _isnResprjPriority = new InputPropertyInfo { Name = "isnResprjPriority", Value = value };
        }

        private InputPropertyInfo _resprjStatus;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ResprjStatus
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_resprjStatus.Value;
            set => _resprjStatus = new InputPropertyInfo { Name = "resprjStatus", Value = value };
        }

        private InputPropertyInfo _isnRepeatRes;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRepeatRes
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRepeatRes.Value;
            set => _isnRepeatRes = new InputPropertyInfo { Name = "isnRepeatRes", Value = value };
        }

        /// <summary>
        /// InsWho filters with a long operation set, while UserIns further down filters through
        /// UserClXToOneOperationSet. They are stored separately and can be combined on one
        /// instance.
        /// </summary>
        private InputPropertyInfo _insWho;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }

        private InputPropertyInfo _insDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }

        private InputPropertyInfo _updDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }

        private InputPropertyInfo _authorDepartment;

        /// <summary>
        /// From here to UserIns the properties take XToOne operation sets, one type per related
        /// record. AuthorDepartment and ControllerDepartment share DepartmentXToOneOperationSet,
        /// while DocRc, ResolutionCategoryCl, StatusExecCl, ResprjPriorityCl, ResprjStatusCl,
        /// ParentResolution, RepeatRes and UserIns each have their own type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> AuthorDepartment
        {
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_authorDepartment.Value;
            set => _authorDepartment = new InputPropertyInfo { Name = "authorDepartment", Value = value };
        }

        private InputPropertyInfo _controllerDepartment;

        /// <summary>
        /// ControllerDepartment shares its parameter and converter type with AuthorDepartment but
        /// has its own backing field and the name "controllerDepartment", so the two are assigned
        /// and yielded independently.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> ControllerDepartment
        {
            get => (QueryBuilderParameter<DepartmentXToOneOperationSet>)_controllerDepartment.Value;
            set => _controllerDepartment = new InputPropertyInfo { Name = "controllerDepartment", Value = value };
        }

        private InputPropertyInfo _docRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get => (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }

        private InputPropertyInfo _resolutionCategoryCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCategoryClXToOneOperationSet>))]
        public QueryBuilderParameter<ResolutionCategoryClXToOneOperationSet> ResolutionCategoryCl
        {
            get => (QueryBuilderParameter<ResolutionCategoryClXToOneOperationSet>)_resolutionCategoryCl.Value;
            set => _resolutionCategoryCl = new InputPropertyInfo { Name = "resolutionCategoryCl", Value = value };
        }

        private InputPropertyInfo _statusExecCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<StatusExecClXToOneOperationSet>))]
        public QueryBuilderParameter<StatusExecClXToOneOperationSet> StatusExecCl
        {
            get => (QueryBuilderParameter<StatusExecClXToOneOperationSet>)_statusExecCl.Value;
            set => _statusExecCl = new InputPropertyInfo { Name = "statusExecCl", Value = value };
        }

        private InputPropertyInfo _resprjPriorityCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResprjPriorityClXToOneOperationSet>))]
        public QueryBuilderParameter<ResprjPriorityClXToOneOperationSet> ResprjPriorityCl
        {
            get => (QueryBuilderParameter<ResprjPriorityClXToOneOperationSet>)_resprjPriorityCl.Value;
            set => _resprjPriorityCl = new InputPropertyInfo { Name = "resprjPriorityCl", Value = value };
        }

        private InputPropertyInfo _resprjStatusCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResprjStatusClXToOneOperationSet>))]
        public QueryBuilderParameter<ResprjStatusClXToOneOperationSet> ResprjStatusCl
        {
            get => (QueryBuilderParameter<ResprjStatusClXToOneOperationSet>)_resprjStatusCl.Value;
            set => _resprjStatusCl = new InputPropertyInfo { Name = "resprjStatusCl", Value = value };
        }

        private InputPropertyInfo _parentResolution;

        /// <summary>
        /// ParentResolution uses ResolutionXToOneOperationSet, whose type name refers to the same
        /// record kind this filter describes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionXToOneOperationSet>))]
        public QueryBuilderParameter<ResolutionXToOneOperationSet> ParentResolution
        {
            get => (QueryBuilderParameter<ResolutionXToOneOperationSet>)_parentResolution.Value;
            set => _parentResolution = new InputPropertyInfo { Name = "parentResolution", Value = value };
        }

        private InputPropertyInfo _repeatRes;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RepeatResXToOneOperationSet>))]
        public QueryBuilderParameter<RepeatResXToOneOperationSet> RepeatRes
        {
            get => (QueryBuilderParameter<RepeatResXToOneOperationSet>)_repeatRes.Value;
            set => _repeatRes = new InputPropertyInfo { Name = "repeatRes", Value = value };
        }

        private InputPropertyInfo _userIns;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get => (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }

        private InputPropertyInfo _replies;

        /// <summary>
        /// From Replies to DocFolderItems the seven properties take CollectionOperationSet types,
        /// one per related record type, in place of the XToOne types above.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyCollectionOperationSet>))]
        public QueryBuilderParameter<ReplyCollectionOperationSet> Replies
        {
            get => (QueryBuilderParameter<ReplyCollectionOperationSet>)_replies.Value;
            set => _replies = new InputPropertyInfo { Name = "replies", Value = value };
        }

        private InputPropertyInfo _childResolutions;

        /// <summary>
        /// ChildResolutions uses ResolutionCollectionOperationSet, the collection counterpart of
        /// the ResolutionXToOneOperationSet on ParentResolution.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCollectionOperationSet> ChildResolutions
        {
            get => (QueryBuilderParameter<ResolutionCollectionOperationSet>)_childResolutions.Value;
            set => _childResolutions = new InputPropertyInfo { Name = "childResolutions", Value = value };
        }

        private InputPropertyInfo _resolutionCards;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCardCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCardCollectionOperationSet> ResolutionCards
        {
            get => (QueryBuilderParameter<ResolutionCardCollectionOperationSet>)_resolutionCards.Value;
            set => _resolutionCards = new InputPropertyInfo { Name = "resolutionCards", Value = value };
        }

        private InputPropertyInfo _resolutionPrjCopies;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrjCopyCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionPrjCopyCollectionOperationSet> ResolutionPrjCopies
        {
            get => (QueryBuilderParameter<ResolutionPrjCopyCollectionOperationSet>)_resolutionPrjCopies.Value;
            set => _resolutionPrjCopies = new InputPropertyInfo { Name = "resolutionPrjCopies", Value = value };
        }

        private InputPropertyInfo _refLinks;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkCollectionOperationSet>))]
        public QueryBuilderParameter<RefLinkCollectionOperationSet> RefLinks
        {
            get => (QueryBuilderParameter<RefLinkCollectionOperationSet>)_refLinks.Value;
            set => _refLinks = new InputPropertyInfo { Name = "refLinks", Value = value };
        }

        private InputPropertyInfo _refFiles;

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCollectionOperationSet>))]
        public QueryBuilderParameter<RefFileCollectionOperationSet> RefFiles
        {
            get => (QueryBuilderParameter<RefFileCollectionOperationSet>)_refFiles.Value;
            set => _refFiles = new InputPropertyInfo { Name = "refFiles", Value = value };
        }

        private InputPropertyInfo _docFolderItems;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocFolderItemCollectionOperationSet>))]
        public QueryBuilderParameter<DocFolderItemCollectionOperationSet> DocFolderItems
        {
            get => (QueryBuilderParameter<DocFolderItemCollectionOperationSet>)_docFolderItems.Value;
            set => _docFolderItems = new InputPropertyInfo { Name = "docFolderItems", Value = value };
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// Default is the only property typed with FtGroupOperationSet. It is emitted under the
        /// name "default" and is the last field GetPropertyValues checks.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference, not on a variable typed as this class. As an iterator it
        /// reads the fields while the caller enumerates, not when the method is called, so an
        /// assignment made between the call and the enumeration is still seen, and each new
        /// enumeration starts again from And.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each check tests Name, which is non-null only after a setter has run. For example,
            // with only Layer and Note assigned, enumeration yields two items, "layer" and then
            // "note", because the checks run in declaration order.
            if (_and.Name != null)
                yield return _and;
            // When Or is set, the yielded Value is the whole collection. This method does not
            // descend into the nested filters; each of them has its own GetPropertyValues.
            if (_or.Name != null)
                yield return _or;
            if (_isnResolution.Name != null)
                yield return _isnResolution;
            if (_kindResolution.Name != null)
                yield return _kindResolution;
            if (_kindDoc.Name != null)
                yield return _kindDoc;
            if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
            if (_isnParentResolution.Name != null)
                yield return _isnParentResolution;
            if (_layer.Name != null)
                yield return _layer;
            if (_weight.Name != null)
                yield return _weight;
            if (_itemNumber.Name != null)
                yield return _itemNumber;
            if (_due.Name != null)
                yield return _due;
            if (_resolutionText.Name != null)
                yield return _resolutionText;
            if (_isnCategory.Name != null)
                yield return _isnCategory;
            if (_confidentional.Name != null)
                yield return _confidentional;
            if (_resolutionDate.Name != null)
                yield return _resolutionDate;
            if (_sendDate.Name != null)
                yield return _sendDate;
            if (_notifyAuthor.Name != null)
                yield return _notifyAuthor;
            if (_planDate.Name != null)
                yield return _planDate;
            if (_planDate2.Name != null)
                yield return _planDate2;
            if (_interimDate.Name != null)
                yield return _interimDate;
            if (_factDate.Name != null)
                yield return _factDate;
            if (_deltaDate.Name != null)
                yield return _deltaDate;
            if (_dueController.Name != null)
                yield return _dueController;
            if (_acceptControl.Name != null)
                yield return _acceptControl;
            // Checks for properties typed with input-specific operation sets, such as ControlState
            // here, work the same way as the rest. The yielded Value is whatever object the setter
            // stored, or null if null was assigned.
            if (_controlState.Name != null)
                yield return _controlState;
            if (_isnStatusExec.Name != null)
                yield return _isnStatusExec;
            if (_summary.Name != null)
                yield return _summary;
            if (_cascadeControl.Name != null)
                yield return _cascadeControl;
            if (_controlDutyFlag.Name != null)
                yield return _controlDutyFlag;
            if (_resume.Name != null)
                yield return _resume;
            if (_leftRezolution.Name != null)
                yield return _leftRezolution;
            if (_cycle.Name != null)
                yield return _cycle;
            if (_note.Name != null)
                yield return _note;
            if (_approved.Name != null)
                yield return _approved;
            if (_isnResprjPriority.Name != null)
                yield return _isnResprjPriority;
            if (_resprjStatus.Name != null)
                yield return _resprjStatus;
            if (_isnRepeatRes.Name != null)
                yield return _isnRepeatRes;
            if (_insWho.Name != null)
                yield return _insWho;
            if (_insDate.Name != null)
                yield return _insDate;
            if (_updDate.Name != null)
                yield return _updDate;
            // The XToOne-typed fields are yielded by the same rule as the scalar ones, and in
            // declaration order after UpdDate.
            if (_authorDepartment.Name != null)
                yield return _authorDepartment;
            if (_controllerDepartment.Name != null)
                yield return _controllerDepartment;
            if (_docRc.Name != null)
                yield return _docRc;
            if (_resolutionCategoryCl.Name != null)
                yield return _resolutionCategoryCl;
            if (_statusExecCl.Name != null)
                yield return _statusExecCl;
            if (_resprjPriorityCl.Name != null)
                yield return _resprjPriorityCl;
            if (_resprjStatusCl.Name != null)
                yield return _resprjStatusCl;
            if (_parentResolution.Name != null)
                yield return _parentResolution;
            if (_repeatRes.Name != null)
                yield return _repeatRes;
            if (_userIns.Name != null)
                yield return _userIns;
            // The collection-typed fields follow the XToOne ones in the same declaration order.
            if (_replies.Name != null)
                yield return _replies;
            if (_childResolutions.Name != null)
                yield return _childResolutions;
            if (_resolutionCards.Name != null)
                yield return _resolutionCards;
            if (_resolutionPrjCopies.Name != null)
                yield return _resolutionPrjCopies;
            if (_refLinks.Name != null)
                yield return _refLinks;
            if (_refFiles.Name != null)
                yield return _refFiles;
            if (_docFolderItems.Name != null)
                yield return _docFolderItems;
            // This is the last of 58 checks, one per backing field. With every property assigned,
            // one enumeration yields 58 items. A new property needs its own check here; without
            // one, its value is stored but never yielded.
            if (_default.Name != null)
                yield return _default;
        }
    }
}
