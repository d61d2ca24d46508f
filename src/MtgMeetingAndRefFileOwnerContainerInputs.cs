/*
 * Defines GraphQL input objects that each group alternative nested operations on one related
 * record. The six ...OfMtgMeetingDataContainerInput classes offer a create and an attach entry,
 * the three Mutate...OwnerOfRefFileDataContainerInput classes add delete and update entries, and
 * ReplyPrimaryKeyInput carries a single key value. Each entry is a private InputPropertyInfo field
 * written only through its public setter, which pairs a fixed GraphQL field name with the assigned
 * QueryBuilderParameter. IGraphQlInputObject.GetPropertyValues yields just the assigned entries,
 * in declaration order, and Newtonsoft.Json handles each property through the
 * QueryBuilderParameterConverter for its payload type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds up to two entries for an issue. CreateMtgIssue carries a create payload and
    /// AttachMtgIssue an update-shaped payload, and both may be set at once, in which case both are
    /// emitted.
    /// </summary>
    public class CreateMtgIssuesOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Stays at its default until CreateMtgIssue is assigned. The setter replaces the whole
        /// value, so a second assignment overwrites the first instead of adding another entry.
        /// </summary>
        InputPropertyInfo _createMtgIssue;
        InputPropertyInfo _attachMtgIssue;
        /// <summary>
        /// Newtonsoft.Json writes and reads this property through the converter built for its
        /// payload type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueDataInput>))]
        public QueryBuilderParameter<CreateMtgIssueDataInput> CreateMtgIssue { get { return (QueryBuilderParameter<CreateMtgIssueDataInput>)_createMtgIssue.Value; } set { _createMtgIssue = new InputPropertyInfo { Name = "createMtgIssue", Value = value }; } }
        /// <summary>
        /// The attach entry takes UpdateMtgIssueDataInput, not a create input, so the attached
        /// record is described with the update shape.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgIssueDataInput>))]
        public QueryBuilderParameter<UpdateMtgIssueDataInput> AttachMtgIssue { get { return (QueryBuilderParameter<UpdateMtgIssueDataInput>)_attachMtgIssue.Value; } set { _attachMtgIssue = new InputPropertyInfo { Name = "attachMtgIssue", Value = value }; } }

        /// <summary>
        /// Explicit implementation, so it is reachable only through an IGraphQlInputObject
        /// reference. Because it is an iterator, the checks run when the sequence is enumerated,
        /// not when the method is called. An assignment made between the call and the enumeration
        /// is therefore still seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter always writes a non-null literal Name, so a non-null Name marks an
            // assigned field. Assigning null still sets the Name, so an explicit null is emitted,
            // while a never-assigned field is skipped.
            if (_createMtgIssue.Name != null) yield return _createMtgIssue;
            // Yielded after the create entry, so anything reading the sequence in order sees
            // createMtgIssue first.
            if (_attachMtgIssue.Name != null) yield return _attachMtgIssue;
        }
    }
    /// <summary>
    /// Same two-entry shape for a meeting value: a create entry with
    /// CreateMtgArMeetingValueDataInput and an attach entry with UpdateMtgArMeetingValueDataInput.
    /// </summary>
    public class CreateMtgArMeetingValueOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMtgArMeetingValue;
        InputPropertyInfo _attachMtgArMeetingValue;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgArMeetingValueDataInput>))]
        public QueryBuilderParameter<CreateMtgArMeetingValueDataInput> CreateMtgArMeetingValue { get { return (QueryBuilderParameter<CreateMtgArMeetingValueDataInput>)_createMtgArMeetingValue.Value; } set { _createMtgArMeetingValue = new InputPropertyInfo { Name = "createMtgArMeetingValue", Value = value }; } }
        /// <summary>
        /// The emitted name comes from the string literal in the setter, not from the property
        /// name, so renaming the property leaves the GraphQL field unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgArMeetingValueDataInput>))]
        public QueryBuilderParameter<UpdateMtgArMeetingValueDataInput> AttachMtgArMeetingValue { get { return (QueryBuilderParameter<UpdateMtgArMeetingValueDataInput>)_attachMtgArMeetingValue.Value; } set { _attachMtgArMeetingValue = new InputPropertyInfo { Name = "attachMtgArMeetingValue", Value = value }; } }

        /// <summary>
        /// Example: setting only AttachMtgArMeetingValue yields one entry named
        /// attachMtgArMeetingValue, and setting neither yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMtgArMeetingValue.Name != null) yield return _createMtgArMeetingValue;
            if (_attachMtgArMeetingValue.Name != null) yield return _attachMtgArMeetingValue;
        }
    }
    /// <summary>
    /// Two-entry container for rubrics: the create entry takes CreateMtgMeetingRubricDataInput, the
    /// attach entry UpdateMtgMeetingRubricDataInput.
    /// </summary>
    public class CreateMtgMeetingRubricsOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMtgMeetingRubric;
        InputPropertyInfo _attachMtgMeetingRubric;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgMeetingRubricDataInput>))]
        public QueryBuilderParameter<CreateMtgMeetingRubricDataInput> CreateMtgMeetingRubric { get { return (QueryBuilderParameter<CreateMtgMeetingRubricDataInput>)_createMtgMeetingRubric.Value; } set { _createMtgMeetingRubric = new InputPropertyInfo { Name = "createMtgMeetingRubric", Value = value }; } }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgMeetingRubricDataInput>))]
        public QueryBuilderParameter<UpdateMtgMeetingRubricDataInput> AttachMtgMeetingRubric { get { return (QueryBuilderParameter<UpdateMtgMeetingRubricDataInput>)_attachMtgMeetingRubric.Value; } set { _attachMtgMeetingRubric = new InputPropertyInfo { Name = "attachMtgMeetingRubric", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An entry assigned twice is still yielded once, carrying the latest value.
            if (_createMtgMeetingRubric.Name != null) yield return _createMtgMeetingRubric;
            if (_attachMtgMeetingRubric.Name != null) yield return _attachMtgMeetingRubric;
        }
    }
    /// <summary>
    /// Two-entry container whose payloads use the Mrevt prefix, although its own name ties it to
    /// the meeting data.
    /// </summary>
    public class CreateMrevtEventsOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMrevtEvent;
        InputPropertyInfo _attachMrevtEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventDataInput>))]
        public QueryBuilderParameter<CreateMrevtEventDataInput> CreateMrevtEvent { get { return (QueryBuilderParameter<CreateMrevtEventDataInput>)_createMrevtEvent.Value; } set { _createMrevtEvent = new InputPropertyInfo { Name = "createMrevtEvent", Value = value }; } }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMrevtEventDataInput>))]
        public QueryBuilderParameter<UpdateMrevtEventDataInput> AttachMrevtEvent { get { return (QueryBuilderParameter<UpdateMrevtEventDataInput>)_attachMrevtEvent.Value; } set { _attachMrevtEvent = new InputPropertyInfo { Name = "attachMrevtEvent", Value = value }; } }

        /// <summary>
        /// Yields zero, one or two entries depending on which setters have run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createMrevtEvent.Name != null) yield return _createMrevtEvent;
            if (_attachMrevtEvent.Name != null) yield return _attachMrevtEvent;
        }
    }
    /// <summary>
    /// Two-entry container for links: create with CreateMtgLinkDataInput, attach with
    /// UpdateMtgLinkDataInput.
    /// </summary>
    public class CreateMtgLinksOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createMtgLink;
        InputPropertyInfo _attachMtgLink;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
        public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink { get { return (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value; } set { _createMtgLink = new InputPropertyInfo { Name = "createMtgLink", Value = value }; } }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
        public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink { get { return (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value; } set { _attachMtgLink = new InputPropertyInfo { Name = "attachMtgLink", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the only thing deciding inclusion; the value itself is not
            // inspected.
            if (_createMtgLink.Name != null) yield return _createMtgLink;
            if (_attachMtgLink.Name != null) yield return _attachMtgLink;
        }
    }
    /// <summary>
    /// Two-entry container for ref files. Its create payload is CreateRefFileDataInput and its
    /// attach payload UpdateRefFileDataInput.
    /// </summary>
    public class CreateRefFilesOfMtgMeetingDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createRefFile;
        InputPropertyInfo _attachRefFile;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; } set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; } }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; } set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Same order rule as the other containers: create before attach.
            if (_createRefFile.Name != null) yield return _createRefFile;
            if (_attachRefFile.Name != null) yield return _attachRefFile;
        }
    }
    /// <summary>
    /// Owner container with four entries instead of two: delete by primary key, create, attach and
    /// update.
    /// </summary>
    public class MutatePrjRcOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        /// <summary>
        /// Delete takes PrjRcPrimaryKeyInput, so it identifies the record by key alone and carries
        /// no data fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
        InputPropertyInfo _createPrjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; } set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; } }
        InputPropertyInfo _attachPrjRc;
        /// <summary>
        /// AttachPrjRc and UpdatePrjRc share UpdatePrjRcDataInput; only the emitted name,
        /// attachPrjRc or updatePrjRc, tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; } set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; } }
        InputPropertyInfo _updatePrjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc { get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; } set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; } }

        /// <summary>
        /// All four entries are independent, so any subset, including all of them, may be emitted
        /// together.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yield order is fixed as delete, create, attach, update, whatever order the setters
            // ran in. Setting UpdatePrjRc and then Delete still yields delete first.
            if (_delete.Name != null) yield return _delete;
            if (_createPrjRc.Name != null) yield return _createPrjRc;
            if (_attachPrjRc.Name != null) yield return _attachPrjRc;
            if (_updatePrjRc.Name != null) yield return _updatePrjRc;
        }
    }
    /// <summary>
    /// Four-entry owner container for visa signs, built the same way as the one for PrjRc.
    /// </summary>
    public class MutatePrjVisaSignOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        /// <summary>
        /// Delete identifies the visa sign by PrjVisaSignPrimaryKeyInput only.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjVisaSignPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<PrjVisaSignPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
        InputPropertyInfo _createPrjVisaSign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<CreatePrjVisaSignDataInput> CreatePrjVisaSign { get { return (QueryBuilderParameter<CreatePrjVisaSignDataInput>)_createPrjVisaSign.Value; } set { _createPrjVisaSign = new InputPropertyInfo { Name = "createPrjVisaSign", Value = value }; } }
        InputPropertyInfo _attachPrjVisaSign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> AttachPrjVisaSign { get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_attachPrjVisaSign.Value; } set { _attachPrjVisaSign = new InputPropertyInfo { Name = "attachPrjVisaSign", Value = value }; } }
        InputPropertyInfo _updatePrjVisaSign;
        /// <summary>
        /// Shares UpdatePrjVisaSignDataInput with AttachPrjVisaSign; the literal name decides which
        /// operation the entry stands for.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjVisaSignDataInput>))]
        public QueryBuilderParameter<UpdatePrjVisaSignDataInput> UpdatePrjVisaSign { get { return (QueryBuilderParameter<UpdatePrjVisaSignDataInput>)_updatePrjVisaSign.Value; } set { _updatePrjVisaSign = new InputPropertyInfo { Name = "updatePrjVisaSign", Value = value }; } }

        /// <summary>
        /// Yields between zero and four entries in the fixed delete, create, attach, update order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createPrjVisaSign.Name != null) yield return _createPrjVisaSign;
            if (_attachPrjVisaSign.Name != null) yield return _attachPrjVisaSign;
            if (_updatePrjVisaSign.Name != null) yield return _updatePrjVisaSign;
        }
    }
    /// <summary>
    /// Four-entry owner container for replies. Its Delete payload is ReplyPrimaryKeyInput, declared
    /// below.
    /// </summary>
    public class MutateReplyOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyPrimaryKeyInput>))]
        public QueryBuilderParameter<ReplyPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<ReplyPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }
        InputPropertyInfo _createReply;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateReplyDataInput>))]
        public QueryBuilderParameter<CreateReplyDataInput> CreateReply { get { return (QueryBuilderParameter<CreateReplyDataInput>)_createReply.Value; } set { _createReply = new InputPropertyInfo { Name = "createReply", Value = value }; } }
        InputPropertyInfo _attachReply;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
        public QueryBuilderParameter<UpdateReplyDataInput> AttachReply { get { return (QueryBuilderParameter<UpdateReplyDataInput>)_attachReply.Value; } set { _attachReply = new InputPropertyInfo { Name = "attachReply", Value = value }; } }
        InputPropertyInfo _updateReply;
        /// <summary>
        /// Same payload type as AttachReply, so assigning the wrong one of the two changes only the
        /// emitted name, not the data.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateReplyDataInput>))]
        public QueryBuilderParameter<UpdateReplyDataInput> UpdateReply { get { return (QueryBuilderParameter<UpdateReplyDataInput>)_updateReply.Value; } set { _updateReply = new InputPropertyInfo { Name = "updateReply", Value = value }; } }

        /// <summary>
        /// Entries not assigned are left out, so an instance with no setters run contributes no
        /// fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createReply.Name != null) yield return _createReply;
            if (_attachReply.Name != null) yield return _attachReply;
            if (_updateReply.Name != null) yield return _updateReply;
        }
    }

    /// <summary>
    /// Key input for a reply, with a single entry. It is the payload type of
    /// MutateReplyOwnerOfRefFileDataContainerInput.Delete.
    /// </summary>
    public class ReplyPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnReply;
        /// <summary>
        /// Typed as Object, so the setter accepts a QueryBuilderParameter&lt;Object&gt; carrying a
        /// key of any type, and the shape of the key is not checked at compile time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnReply { get { return (QueryBuilderParameter<Object>)_isnReply.Value; } set { _isnReply = new InputPropertyInfo { Name = "isnReply", Value = value }; } }

        /// <summary>
        /// Yields at most one entry: isnReply when IsnReply was assigned, even with a null value,
        /// and nothing otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnReply.Name != null) yield return _isnReply;
        }
    }
}
