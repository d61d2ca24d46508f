/*
 * Defines GraphQL input objects that describe sort order and filter conditions for several entity
 * types, for use as query arguments. Each public property stores its value in a private
 * InputPropertyInfo together with its GraphQL field name, so the object remembers which fields
 * were assigned, including assignments of null. GetPropertyValues, reachable only through
 * IGraphQlInputObject, later enumerates just those assigned fields in declaration order. The
 * JsonConverter attributes make Json.NET serialize each property through
 * QueryBuilderParameterConverter of that property's own type. The filter types refer to themselves
 * through their And and Or lists, so conditions can nest.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Sort input in which the scalar fields each take a nullable SortDirection, while WfInstance
    /// takes a nested WfInstanceOrderItemInput, so sorting can use fields of the related object as
    /// well as its own.
    /// </summary>
    public class WfInstanceMessageOrderItemInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// Holds the GraphQL name and the value in one field. GetPropertyValues reads a null Name
        /// here as never assigned, so this field is skipped until the setter has run at least once.
        /// </summary>
        private InputPropertyInfo _isnInstance;
        /// <summary>
        /// Json.NET uses QueryBuilderParameterConverter&lt;SortDirection?&gt; for this property
        /// instead of its default handling. The converter's type argument matches the property
        /// type, and the getter cast matches it too, so a change to one needs the same change to
        /// the others.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstance
        {
            // Returns the value from the last assignment, cast back to the wrapper type. Because
            // the setter only ever stores a value of this property's type, the cast matches
            // whatever was stored. The recorded Name plays no part in reading.
            get => (QueryBuilderParameter<SortDirection?>)_isnInstance.Value;
            // Each assignment replaces the whole InputPropertyInfo. Name is always the literal
            // here, so even assigning null marks the field as set, and it is then emitted with a
            // null value instead of being left out.
            set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };
        }

        private InputPropertyInfo _wfInstance;
        /// <summary>
        /// The nested order input is serialized through its own converter instance. Its inner
        /// fields are reported by that object's own GetPropertyValues, not by this class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceOrderItemInput>))]
        public QueryBuilderParameter<WfInstanceOrderItemInput> WfInstance
        {
            get => (QueryBuilderParameter<WfInstanceOrderItemInput>)_wfInstance.Value;
            set => _wfInstance = new InputPropertyInfo { Name = "wfInstance", Value = value };
        }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// JsonProperty gives Json.NET the name _ftScore instead of the C# name FtScore. This
        /// matches the literal that the setter records, so both paths use the same field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Lazy iterator: the fields are checked when the sequence is enumerated, not when the
        /// method is called, so assignments made in between are included. With nothing assigned it
        /// yields an empty sequence. With IsnInstance and FtScore set, it yields isnInstance and
        /// then _ftScore and skips wfInstance.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnInstance.Name != null) yield return _isnInstance;
            if (_wfInstance.Name != null) yield return _wfInstance;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Filter input in which And and Or each hold a collection of this same type, so conditions can
    /// be nested to any depth. The other properties take operation-set objects for a single field,
    /// for the related WfInstance, or for the field named default.
    /// </summary>
    public class WfInstanceMessageQueryFilterInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// The and branch. It is emitted as soon as it is assigned, whether the collection is
        /// empty, null or full, because only the recorded Name is checked.
        /// </summary>
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceMessageQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceMessageQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<WfInstanceMessageQueryFilterInput>>)_and.Value;
            // Each element of the collection is itself a WfInstanceMessageQueryFilterInput, with
            // its own assigned-field tracking. Assigning And again replaces the earlier collection
            // instead of appending to it.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceMessageQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceMessageQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WfInstanceMessageQueryFilterInput>>)_or.Value;
            // Assigning Or does not clear And. If both are assigned, both are emitted side by side
            // in the same input object.
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnInstance
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnInstance.Value;
            set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };
        }

        private InputPropertyInfo _wfInstance;
        /// <summary>
        /// WfInstance takes a WfInstanceXToOneOperationSet, not a plain value, so a condition on
        /// the related object is built as a separate input object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceXToOneOperationSet>))]
        public QueryBuilderParameter<WfInstanceXToOneOperationSet> WfInstance
        {
            get => (QueryBuilderParameter<WfInstanceXToOneOperationSet>)_wfInstance.Value;
            set => _wfInstance = new InputPropertyInfo { Name = "wfInstance", Value = value };
        }

        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            // The C# name Default is recorded under the GraphQL name default. Like the other
            // fields, it is emitted only after it has been assigned.
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// The output order comes only from this method, not from the order in which the setters
        /// were called. For example, setting WfInstance and then And yields and before wfInstance.
        /// A field added to the class must also be added here, or it will never be emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnInstance.Name != null) yield return _isnInstance;
            if (_wfInstance.Name != null) yield return _wfInstance;
            if (_default.Name != null) yield return _default;
        }
    }

    /// <summary>
    /// Has the same shape as WfInstanceMessageOrderItemInput, but uses IsnLibrary and a nested
    /// WfLibraryOrderItemInput in place of the instance fields. FtScore is again serialized as
    /// _ftScore.
    /// </summary>
    public class WfLibraryLibraryContentsOrderItemInput :
        IGraphQlInputObject
    {
        private InputPropertyInfo _isnLibrary;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLibrary
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLibrary.Value;
            set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
        }

        private InputPropertyInfo _wfLibrary;
        /// <summary>
        /// The nested sort input for the related WfLibrary object. Its own assigned fields decide
        /// what it contributes.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryOrderItemInput>))]
        public QueryBuilderParameter<WfLibraryOrderItemInput> WfLibrary
        {
            get => (QueryBuilderParameter<WfLibraryOrderItemInput>)_wfLibrary.Value;
            set => _wfLibrary = new InputPropertyInfo { Name = "wfLibrary", Value = value };
        }

        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields at most three entries, in the order isnLibrary, wfLibrary, _ftScore. For example,
        /// if only WfLibrary is set, the sequence has exactly one element.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLibrary.Name != null) yield return _isnLibrary;
            if (_wfLibrary.Name != null) yield return _wfLibrary;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Library-contents counterpart of WfInstanceMessageQueryFilterInput. And and Or hold
    /// collections of this type, IsnLibrary takes a NullableLongOperationSet, WfLibrary takes a
    /// WfLibraryXToOneOperationSet, and Default takes an FtGroupOperationSet.
    /// </summary>
    public class WfLibraryLibraryContentsQueryFilterInput :
        IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfLibraryLibraryContentsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfLibraryLibraryContentsQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<WfLibraryLibraryContentsQueryFilterInput>>)_and.Value;
            // The element type is this class, so a nested condition tree is built by assigning And
            // or Or on the inner instances as well.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfLibraryLibraryContentsQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfLibraryLibraryContentsQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<WfLibraryLibraryContentsQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnLibrary;
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLibrary
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLibrary.Value;
            set => _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
        }

        private InputPropertyInfo _wfLibrary;
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfLibraryXToOneOperationSet>))]
        public QueryBuilderParameter<WfLibraryXToOneOperationSet> WfLibrary
        {
            get => (QueryBuilderParameter<WfLibraryXToOneOperationSet>)_wfLibrary.Value;
            // Unlike the order input, this field's type is an operation set for the related
            // object, not a nested order item.
            set => _wfLibrary = new InputPropertyInfo { Name = "wfLibrary", Value = value };
        }

        private InputPropertyInfo _default;
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Yields and, or, isnLibrary, wfLibrary and default, in that order, each only if its
        /// setter was called. An object with no assignments yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) yield return _and;
            if (_or.Name != null) yield return _or;
            if (_isnLibrary.Name != null) yield return _isnLibrary;
            if (_wfLibrary.Name != null) yield return _wfLibrary;
            if (_default.Name != null) yield return _default;
        }
    }

    /// <summary>
    /// Sort input with seven scalar SortDirection fields, counting FtScore, and two nested order
    /// inputs, WfProcessType and WfService. Each one is tracked separately, so any subset of them
    /// can be sent.
    /// </summary>
    public class WfProcessConfigOrderItemInput :
        IGraphQlInputObject
    {
        private InputPropertyInfo _isnProcessConfig;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessConfig
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnProcessConfig.Value;
            set => _isnProcessConfig = new InputPropertyInfo { Name = "isnProcessConfig", Value = value };
        }

        private InputPropertyInfo _isnService;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnService
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnService.Value;
            set => _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
        }

        private InputPropertyInfo _isnProcessType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnProcessType
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnProcessType.Value;
            set => _isnProcessType = new InputPropertyInfo { Name = "isnProcessType", Value = value };
        }

        private InputPropertyInfo _kindObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindObject.Value;
            set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
        }

        private InputPropertyInfo _contents;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Contents
        {
            get => (QueryBuilderParameter<SortDirection?>)_contents.Value;
            set => _contents = new InputPropertyInfo { Name = "contents", Value = value };
        }

        private InputPropertyInfo _manualStart;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ManualStart
        {
            get => (QueryBuilderParameter<SortDirection?>)_manualStart.Value;
            set => _manualStart = new InputPropertyInfo { Name = "manualStart", Value = value };
        }

        private InputPropertyInfo _wfProcessType;
        /// <summary>
        /// Nested WfProcessTypeOrderItemInput for the related process type. It sits beside the
        /// scalar IsnProcessType, and the two are emitted independently of each other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfProcessTypeOrderItemInput>))]
        public QueryBuilderParameter<WfProcessTypeOrderItemInput> WfProcessType
        {
            get => (QueryBuilderParameter<WfProcessTypeOrderItemInput>)_wfProcessType.Value;
            set => _wfProcessType = new InputPropertyInfo { Name = "wfProcessType", Value = value };
        }

        private InputPropertyInfo _wfService;
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfServiceOrderItemInput>))]
        public QueryBuilderParameter<WfServiceOrderItemInput> WfService
        {
            get => (QueryBuilderParameter<WfServiceOrderItemInput>)_wfService.Value;
            set => _wfService = new InputPropertyInfo { Name = "wfService", Value = value };
        }

        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields up to nine entries in declaration order. For example, with ManualStart, WfService
        /// and FtScore assigned, it yields manualStart, wfService and _ftScore, and skips the other
        /// six.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnProcessConfig.Name != null) yield return _isnProcessConfig;
            if (_isnService.Name != null) yield return _isnService;
            if (_isnProcessType.Name != null) yield return _isnProcessType;
            if (_kindObject.Name != null) yield return _kindObject;
            if (_contents.Name != null) yield return _contents;
            if (_manualStart.Name != null) yield return _manualStart;
            if (_wfProcessType.Name != null) yield return _wfProcessType;
            if (_wfService.Name != null) yield return _wfService;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Sort input with twelve properties: eleven take a nullable SortDirection, counting FtScore,
    /// and WfInstance takes a nested WfInstanceOrderItemInput.
    /// </summary>
    public class WfSubscriptionOrderItemInput :
        IGraphQlInputObject
    {
        private InputPropertyInfo _isnInstance;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstance
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnInstance.Value;
            set => _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value };
        }

        private InputPropertyInfo _subscriptionId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SubscriptionId
        {
            get => (QueryBuilderParameter<SortDirection?>)_subscriptionId.Value;
            set => _subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value };
        }

        private InputPropertyInfo _kindObject;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindObject.Value;
            set => _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value };
        }

        private InputPropertyInfo _objectId;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ObjectId
        {
            get => (QueryBuilderParameter<SortDirection?>)_objectId.Value;
            set => _objectId = new InputPropertyInfo { Name = "objectId", Value = value };
        }

        private InputPropertyInfo _state;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> State
        {
            get => (QueryBuilderParameter<SortDirection?>)_state.Value;
            set => _state = new InputPropertyInfo { Name = "state", Value = value };
        }

        private InputPropertyInfo _kindEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindEvent
        {
            get => (QueryBuilderParameter<SortDirection?>)_kindEvent.Value;
            set => _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value };
        }

        private InputPropertyInfo _dueDocgroup;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDocgroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_dueDocgroup.Value;
            set => _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value };
        }

        private InputPropertyInfo _flag;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Flag
        {
            get => (QueryBuilderParameter<SortDirection?>)_flag.Value;
            set => _flag = new InputPropertyInfo { Name = "flag", Value = value };
        }

        /// <summary>
        /// IsnLastSentEvent and IsnLastSentBatch are separate fields. Setting one does not affect
        /// whether the other is emitted.
        /// </summary>
        private InputPropertyInfo _isnLastSentEvent;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLastSentEvent
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLastSentEvent.Value;
            set => _isnLastSentEvent = new InputPropertyInfo { Name = "isnLastSentEvent", Value = value };
        }

        private InputPropertyInfo _isnLastSentBatch;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLastSentBatch
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLastSentBatch.Value;
            set => _isnLastSentBatch = new InputPropertyInfo { Name = "isnLastSentBatch", Value = value };
        }

        private InputPropertyInfo _wfInstance;
        /// <summary>
        /// Uses the same nested WfInstanceOrderItemInput type as
        /// WfInstanceMessageOrderItemInput.WfInstance, so an instance order object built for one
        /// can be assigned to the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceOrderItemInput>))]
        public QueryBuilderParameter<WfInstanceOrderItemInput> WfInstance
        {
            get => (QueryBuilderParameter<WfInstanceOrderItemInput>)_wfInstance.Value;
            set => _wfInstance = new InputPropertyInfo { Name = "wfInstance", Value = value };
        }

        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Enumerates twelve checks in declaration order. A fresh object yields nothing. Assigning
        /// State and then IsnInstance yields isnInstance before state.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnInstance.Name != null) yield return _isnInstance;
            if (_subscriptionId.Name != null) yield return _subscriptionId;
            if (_kindObject.Name != null) yield return _kindObject;
            if (_objectId.Name != null) yield return _objectId;
            if (_state.Name != null) yield return _state;
            if (_kindEvent.Name != null) yield return _kindEvent;
            if (_dueDocgroup.Name != null) yield return _dueDocgroup;
            if (_flag.Name != null) yield return _flag;
            if (_isnLastSentEvent.Name != null) yield return _isnLastSentEvent;
            if (_isnLastSentBatch.Name != null) yield return _isnLastSentBatch;
            if (_wfInstance.Name != null) yield return _wfInstance;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }

    /// <summary>
    /// Sort input whose seven properties, counting FtScore, all take a nullable SortDirection. It
    /// has no nested order input, so every entry it yields is a plain sort direction.
    /// </summary>
    public class AddressVidClOrderItemInput :
        IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        private InputPropertyInfo _classifName;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifName
        {
            get => (QueryBuilderParameter<SortDirection?>)_classifName.Value;
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }

        private InputPropertyInfo _deleted;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted
        {
            get => (QueryBuilderParameter<SortDirection?>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }

        private InputPropertyInfo _protected;
        /// <summary>
        /// The C# property Protected is recorded under the GraphQL name protected, which the string
        /// literal in the setter supplies.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        {
            get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        private InputPropertyInfo _weight;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        private InputPropertyInfo _note;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields at most seven entries, in the order isnLclassif, classifName, deleted, protected,
        /// weight, note, _ftScore. For example, assigning Note and Deleted yields deleted and then
        /// note.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_classifName.Name != null) yield return _classifName;
            if (_deleted.Name != null) yield return _deleted;
            if (_protected.Name != null) yield return _protected;
            if (_weight.Name != null) yield return _weight;
            if (_note.Name != null) yield return _note;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
}
