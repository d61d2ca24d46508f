/*
 * Lists the sort options for SevSubscribe. All twenty properties take a QueryBuilderParameter of a
 * nullable SortDirection, so unlike the SevReport order input this one has no nested order
 * objects, and every key maps to one direction. Each setter stores the value with its camel-case
 * or underscore-prefixed wire name in its own InputPropertyInfo. The explicit GetPropertyValues
 * later walks the twenty slots in declaration order and yields only the ones that were assigned.
 * All state lives in instance fields, so two order items built separately do not see each other's
 * settings.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ordering options for SevSubscribe
    /// </summary>
    public class SevSubscribeOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for IsnSubscribe. A null Name is how GetPropertyValues recognises that the
        /// setter has never run, so any code that stored an InputPropertyInfo with a Name here
        /// would make the option appear as assigned.
        /// </summary>
        private InputPropertyInfo _isnSubscribe;

        /// <summary>
        /// The converter attribute sends Newtonsoft serialization of the property through
        /// QueryBuilderParameterConverter for SortDirection?. The SuppressMessage above it only
        /// mutes analyzer rule JSON102 for that attribute, and the same pair sits on every property
        /// in this class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnSubscribe
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnSubscribe.Value;
            // Assignment replaces the whole slot, so the last value set wins. A null assignment
            // still records the name and is yielded with a null value.
            set => _isnSubscribe = new InputPropertyInfo { Name = "isnSubscribe", Value = value };
        }

        private InputPropertyInfo _isnDoc;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDoc
        {
            get => (QueryBuilderParameter<SortDirection?>) _isnDoc.Value;
            set => _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value };
        }

        private InputPropertyInfo _kindDoc;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc
        {
            get => (QueryBuilderParameter<SortDirection?>) _kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        private InputPropertyInfo _dueOwnerOrganiz;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueOwnerOrganiz
        {
            get => (QueryBuilderParameter<SortDirection?>) _dueOwnerOrganiz.Value;
            // The key here is dueOwnerOrganiz, not the dueOrganiz used by SevReportOrderItemInput;
            // each class keeps its own literal.
            set => _dueOwnerOrganiz = new InputPropertyInfo { Name = "dueOwnerOrganiz", Value = value };
        }

        private InputPropertyInfo _participantIsn;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParticipantIsn
        {
            get => (QueryBuilderParameter<SortDirection?>) _participantIsn.Value;
            set => _participantIsn = new InputPropertyInfo { Name = "participantIsn", Value = value };
        }

        private InputPropertyInfo _returnId;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReturnId
        {
            get => (QueryBuilderParameter<SortDirection?>) _returnId.Value;
            set => _returnId = new InputPropertyInfo { Name = "returnId", Value = value };
        }

        /// <summary>
        /// edmsName, edmsVersion and edmsUid are three independent slots; setting one neither sets
        /// nor clears the others.
        /// </summary>
        private InputPropertyInfo _edmsName;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EdmsName
        {
            get => (QueryBuilderParameter<SortDirection?>) _edmsName.Value;
            set => _edmsName = new InputPropertyInfo { Name = "edmsName", Value = value };
        }

        private InputPropertyInfo _edmsVersion;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EdmsVersion
        {
            get => (QueryBuilderParameter<SortDirection?>) _edmsVersion.Value;
            set => _edmsVersion = new InputPropertyInfo { Name = "edmsVersion", Value = value };
        }

        private InputPropertyInfo _edmsUid;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> EdmsUid
        {
            get => (QueryBuilderParameter<SortDirection?>) _edmsUid.Value;
            set => _edmsUid = new InputPropertyInfo { Name = "edmsUid", Value = value };
        }

        /// <summary>
        /// docUid and docVersionUid are separate keys with separate slots, so both can be sent in
        /// one order item.
        /// </summary>
        private InputPropertyInfo _docUid;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocUid
        {
            get => (QueryBuilderParameter<SortDirection?>) _docUid.Value;
            set => _docUid = new InputPropertyInfo { Name = "docUid", Value = value };
        }

        private InputPropertyInfo _docVersionUid;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocVersionUid
        {
            get => (QueryBuilderParameter<SortDirection?>) _docVersionUid.Value;
            set => _docVersionUid = new InputPropertyInfo { Name = "docVersionUid", Value = value };
        }

        private InputPropertyInfo _docNumber;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocNumber
        {
            get => (QueryBuilderParameter<SortDirection?>) _docNumber.Value;
            set => _docNumber = new InputPropertyInfo { Name = "docNumber", Value = value };
        }

        /// <summary>
        /// Like every key in this class, docDate carries only a direction; no date value travels
        /// through this object.
        /// </summary>
        private InputPropertyInfo _docDate;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocDate
        {
            get => (QueryBuilderParameter<SortDirection?>) _docDate.Value;
            set => _docDate = new InputPropertyInfo { Name = "docDate", Value = value };
        }

        private InputPropertyInfo _docGroup;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocGroup
        {
            get => (QueryBuilderParameter<SortDirection?>) _docGroup.Value;
            set => _docGroup = new InputPropertyInfo { Name = "docGroup", Value = value };
        }

        private InputPropertyInfo _docGroupUid;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DocGroupUid
        {
            get => (QueryBuilderParameter<SortDirection?>) _docGroupUid.Value;
            set => _docGroupUid = new InputPropertyInfo { Name = "docGroupUid", Value = value };
        }

        /// <summary>
        /// Although subscriptions, tasksUids and visaSignUids read as plural, each of them takes a
        /// single SortDirection like the other options.
        /// </summary>
        private InputPropertyInfo _subscriptions;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Subscriptions
        {
            get => (QueryBuilderParameter<SortDirection?>) _subscriptions.Value;
            set => _subscriptions = new InputPropertyInfo { Name = "subscriptions", Value = value };
        }

        /// <summary>
        /// hash is an ordinary sort key here, and its value is a direction like any other option.
        /// </summary>
        private InputPropertyInfo _hash;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Hash
        {
            get => (QueryBuilderParameter<SortDirection?>) _hash.Value;
            set => _hash = new InputPropertyInfo { Name = "hash", Value = value };
        }

        private InputPropertyInfo _tasksUids;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TasksUids
        {
            get => (QueryBuilderParameter<SortDirection?>) _tasksUids.Value;
            set => _tasksUids = new InputPropertyInfo { Name = "tasksUids", Value = value };
        }

        private InputPropertyInfo _visaSignUids;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> VisaSignUids
        {
            get => (QueryBuilderParameter<SortDirection?>) _visaSignUids.Value;
            set => _visaSignUids = new InputPropertyInfo { Name = "visaSignUids", Value = value };
        }

        private InputPropertyInfo _ftScore;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("JsonConverterAttribute", "JSON102:JsonConverterAttribute invalid value.", Justification = "<Pending>")]
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// As an iterator, this method reads the slots when enumerated, not when called, so an
        /// enumerable obtained before a property is set still includes that property if iterated
        /// afterwards. It is an explicit interface member and is reachable only through an
        /// IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in declaration order; for example, setting DocDate and then
            // IsnSubscribe yields isnSubscribe first and docDate second. With nothing assigned,
            // the sequence is empty rather than null.
            if(_isnSubscribe.Name != null)
                yield return _isnSubscribe;
            if(_isnDoc.Name != null)
                yield return _isnDoc;
            if(_kindDoc.Name != null)
                yield return _kindDoc;
            if(_dueOwnerOrganiz.Name != null)
                yield return _dueOwnerOrganiz;
            if(_participantIsn.Name != null)
                yield return _participantIsn;
            if(_returnId.Name != null)
                yield return _returnId;
            if(_edmsName.Name != null)
                yield return _edmsName;
            if(_edmsVersion.Name != null)
                yield return _edmsVersion;
            if(_edmsUid.Name != null)
                yield return _edmsUid;
            if(_docUid.Name != null)
                yield return _docUid;
            if(_docVersionUid.Name != null)
                yield return _docVersionUid;
            if(_docNumber.Name != null)
                yield return _docNumber;
            if(_docDate.Name != null)
                yield return _docDate;
            if(_docGroup.Name != null)
                yield return _docGroup;
            if(_docGroupUid.Name != null)
                yield return _docGroupUid;
            if(_subscriptions.Name != null)
                yield return _subscriptions;
            if(_hash.Name != null)
                yield return _hash;
            if(_tasksUids.Name != null)
                yield return _tasksUids;
            if(_visaSignUids.Name != null)
                yield return _visaSignUids;
            // _ftScore is checked last, so when it is set it always ends the sequence.
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
