/*
 * Holds GraphQL input objects that a query builder can pass as sort and filter arguments, with
 * each value wrapped in a QueryBuilderParameter property. Every setter stores the value together
 * with its GraphQL field name in a private InputPropertyInfo field. The explicit
 * IGraphQlInputObject.GetPropertyValues implementation later yields only the fields whose setter
 * has run, in declaration order. Order inputs nest by holding another order input, and the filter
 * input nests through And and Or lists of itself and through an operation set that points at a
 * further filter. Instances share no state, and the only order the code needs is that properties
 * are set before the yielded sequence is enumerated.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Sort input in which every property takes a SortDirection? except WfInstance, which holds a
    /// whole WfInstanceOrderItemInput and so gives a second level of sort fields under wfInstance.
    /// </summary>
    public class WfInstanceStateOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field has a null Name until its setter runs, and GetPropertyValues treats that null
        /// Name as the mark of an unset property. The Name strings written in the setters are what
        /// gets yielded, so they must match the GraphQL field names exactly.
        /// </summary>
        private InputPropertyInfo _stateId;
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _isScopeState;
        private InputPropertyInfo _status;
        private InputPropertyInfo _errMessage;
        private InputPropertyInfo _isBlocked;
        private InputPropertyInfo _nextTimer;
        private InputPropertyInfo _isNew;
        private InputPropertyInfo _wfInstance;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The converter attribute gives Newtonsoft the wrapped type for this property. A setter
        /// called with null still stores the "stateId" Name, so the property counts as set and is
        /// yielded with a null Value, unlike one never assigned. Assigning twice replaces the
        /// field, so the property is yielded once, with the latest value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> StateId { get { return (QueryBuilderParameter<SortDirection?>)_stateId.Value; } set { _stateId = new InputPropertyInfo { Name = "stateId", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstance { get { return (QueryBuilderParameter<SortDirection?>)_isnInstance.Value; } set { _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsScopeState { get { return (QueryBuilderParameter<SortDirection?>)_isScopeState.Value; } set { _isScopeState = new InputPropertyInfo { Name = "isScopeState", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Status { get { return (QueryBuilderParameter<SortDirection?>)_status.Value; } set { _status = new InputPropertyInfo { Name = "status", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ErrMessage { get { return (QueryBuilderParameter<SortDirection?>)_errMessage.Value; } set { _errMessage = new InputPropertyInfo { Name = "errMessage", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsBlocked { get { return (QueryBuilderParameter<SortDirection?>)_isBlocked.Value; } set { _isBlocked = new InputPropertyInfo { Name = "isBlocked", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NextTimer { get { return (QueryBuilderParameter<SortDirection?>)_nextTimer.Value; } set { _nextTimer = new InputPropertyInfo { Name = "nextTimer", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsNew { get { return (QueryBuilderParameter<SortDirection?>)_isNew.Value; } set { _isNew = new InputPropertyInfo { Name = "isNew", Value = value }; } }

        /// <summary>
        /// Unlike the SortDirection? properties above, this one holds a WfInstanceOrderItemInput,
        /// so a sort can name fields one level down under wfInstance.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceOrderItemInput>))]
        public QueryBuilderParameter<WfInstanceOrderItemInput> WfInstance { get { return (QueryBuilderParameter<WfInstanceOrderItemInput>)_wfInstance.Value; } set { _wfInstance = new InputPropertyInfo { Name = "wfInstance", Value = value }; } }

        /// <summary>
        /// JsonProperty pins the JSON key to "_ftScore", the same string as the stored Name. The
        /// other properties carry no JsonProperty and take their JSON key from the serializer's
        /// naming of the C# property.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; } set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; } }

        /// <summary>
        /// This is a lazy iterator, so the checks run only when the sequence is enumerated. A
        /// property set after this call but before enumeration is still included, and each new
        /// enumeration reads the fields again. The output order is fixed by these checks, not by
        /// the order in which the setters ran: setting WfInstance and then StateId yields stateId
        /// first and wfInstance second. An instance with nothing set yields an empty sequence.
        /// Because the implementation is explicit, it can be reached only through an
        /// IGraphQlInputObject reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is tested rather than Value, so a property set to null is still emitted.
            if (_stateId.Name != null)
                yield return _stateId;
            if (_isnInstance.Name != null)
                yield return _isnInstance;
            if (_isScopeState.Name != null)
                yield return _isScopeState;
            if (_status.Name != null)
                yield return _status;
            if (_errMessage.Name != null)
                yield return _errMessage;
            if (_isBlocked.Name != null)
                yield return _isBlocked;
            if (_nextTimer.Name != null)
                yield return _nextTimer;
            if (_isNew.Name != null)
                yield return _isNew;
            if (_wfInstance.Name != null)
                yield return _wfInstance;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    /// <summary>
    /// Sort input with one direction field of its own, stateId, plus WfInstanceState, which holds
    /// the WfInstanceStateOrderItemInput above. Chained with that class's WfInstance property, this
    /// gives three levels of sort fields.
    /// </summary>
    public class WfInstanceStateStateDataOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _stateId;
        private InputPropertyInfo _wfInstanceState;
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> StateId { get { return (QueryBuilderParameter<SortDirection?>)_stateId.Value; } set { _stateId = new InputPropertyInfo { Name = "stateId", Value = value }; } }

        /// <summary>
        /// This class yields the wfInstanceState entry as one value. Which inner fields of the
        /// nested order input are set is recorded in that object's own fields, not here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateOrderItemInput>))]
        public QueryBuilderParameter<WfInstanceStateOrderItemInput> WfInstanceState { get { return (QueryBuilderParameter<WfInstanceStateOrderItemInput>)_wfInstanceState.Value; } set { _wfInstanceState = new InputPropertyInfo { Name = "wfInstanceState", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; } set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; } }

        /// <summary>
        /// Same rule as the first class. The order is stateId, wfInstanceState, _ftScore, and a
        /// property set to null still appears.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_stateId.Name != null)
                yield return _stateId;
            if (_wfInstanceState.Name != null)
                yield return _wfInstanceState;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    /// <summary>
    /// Filter input whose And and Or properties each hold a collection of this same type, so a tree
    /// of filters of any depth is built by nesting instances. StateId, WfInstanceState and Default
    /// add conditions at each level of that tree.
    /// </summary>
    public class WfInstanceStateStateDataQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _stateId;
        private InputPropertyInfo _wfInstanceState;
        private InputPropertyInfo _default;

        /// <summary>
        /// An empty collection still sets the Name and is yielded. Only leaving And unassigned
        /// keeps it out of the output.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceStateStateDataQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceStateStateDataQueryFilterInput>> And { get { return (QueryBuilderParameter<ICollection<WfInstanceStateStateDataQueryFilterInput>>)_and.Value; } set { _and = new InputPropertyInfo { Name = "and", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<WfInstanceStateStateDataQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<WfInstanceStateStateDataQueryFilterInput>> Or { get { return (QueryBuilderParameter<ICollection<WfInstanceStateStateDataQueryFilterInput>>)_or.Value; } set { _or = new InputPropertyInfo { Name = "or", Value = value }; } }

        /// <summary>
        /// Filtering on stateId takes a NullableByteArrayOperationSet, while the order inputs in
        /// this file sort the same field with a plain SortDirection?.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableByteArrayOperationSet>))]
        public QueryBuilderParameter<NullableByteArrayOperationSet> StateId { get { return (QueryBuilderParameter<NullableByteArrayOperationSet>)_stateId.Value; } set { _stateId = new InputPropertyInfo { Name = "stateId", Value = value }; } }

        /// <summary>
        /// The to-one operation set defined next wraps a full WfInstanceStateQueryFilterInput,
        /// which is how this filter reaches conditions on the linked state.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateXToOneOperationSet>))]
        public QueryBuilderParameter<WfInstanceStateXToOneOperationSet> WfInstanceState { get { return (QueryBuilderParameter<WfInstanceStateXToOneOperationSet>)_wfInstanceState.Value; } set { _wfInstanceState = new InputPropertyInfo { Name = "wfInstanceState", Value = value }; } }

        /// <summary>
        /// default maps to an FtGroupOperationSet. Unlike the _ftScore sort fields it has no
        /// JsonProperty, so its JSON key comes from the serializer's naming of Default.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; } set { _default = new InputPropertyInfo { Name = "default", Value = value }; } }

        /// <summary>
        /// Yields and, or, stateId, wfInstanceState and default in that order. With only Or and
        /// StateId set, the sequence is or then stateId.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_stateId.Name != null)
                yield return _stateId;
            if (_wfInstanceState.Name != null)
                yield return _wfInstanceState;
            if (_default.Name != null)
                yield return _default;
        }
    }

    /// <summary>
    /// Operation set for a to-one link. Matches carries a WfInstanceStateQueryFilterInput and
    /// IsNull carries a bool?. Nothing here stops both from being set; if both are, both are
    /// yielded, matches first.
    /// </summary>
    public class WfInstanceStateXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        /// <summary>
        /// Matches takes the filter type itself rather than an operation set, so any condition that
        /// filter supports can be applied to the linked record.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WfInstanceStateQueryFilterInput>))]
        public QueryBuilderParameter<WfInstanceStateQueryFilterInput> Matches { get { return (QueryBuilderParameter<WfInstanceStateQueryFilterInput>)_matches.Value; } set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get { return (QueryBuilderParameter<bool?>)_isNull.Value; } set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; } }

        /// <summary>
        /// An instance with neither property set yields nothing. Setting only IsNull yields the
        /// single isNull entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }

    /// <summary>
    /// Sort input with eleven properties. Nine of them take a SortDirection?, WfSubscription holds
    /// a WfSubscriptionOrderItemInput, and FtScore keeps the "_ftScore" key.
    /// </summary>
    public class WfSubscriptionEventOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnInstance;
        private InputPropertyInfo _subscriptionId;
        private InputPropertyInfo _isnEvent;
        private InputPropertyInfo _kindEvent;
        private InputPropertyInfo _kindObject;
        private InputPropertyInfo _objectId;
        private InputPropertyInfo _dueDocgroup;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _isnBatch;
        private InputPropertyInfo _wfSubscription;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Like every setter here, this one builds a new InputPropertyInfo on each assignment
        /// instead of changing the old one, so the Name and Value stored together always come from
        /// the same call.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnInstance { get { return (QueryBuilderParameter<SortDirection?>)_isnInstance.Value; } set { _isnInstance = new InputPropertyInfo { Name = "isnInstance", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SubscriptionId { get { return (QueryBuilderParameter<SortDirection?>)_subscriptionId.Value; } set { _subscriptionId = new InputPropertyInfo { Name = "subscriptionId", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnEvent { get { return (QueryBuilderParameter<SortDirection?>)_isnEvent.Value; } set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindEvent { get { return (QueryBuilderParameter<SortDirection?>)_kindEvent.Value; } set { _kindEvent = new InputPropertyInfo { Name = "kindEvent", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindObject { get { return (QueryBuilderParameter<SortDirection?>)_kindObject.Value; } set { _kindObject = new InputPropertyInfo { Name = "kindObject", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ObjectId { get { return (QueryBuilderParameter<SortDirection?>)_objectId.Value; } set { _objectId = new InputPropertyInfo { Name = "objectId", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDocgroup { get { return (QueryBuilderParameter<SortDirection?>)_dueDocgroup.Value; } set { _dueDocgroup = new InputPropertyInfo { Name = "dueDocgroup", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Flags { get { return (QueryBuilderParameter<SortDirection?>)_flags.Value; } set { _flags = new InputPropertyInfo { Name = "flags", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnBatch { get { return (QueryBuilderParameter<SortDirection?>)_isnBatch.Value; } set { _isnBatch = new InputPropertyInfo { Name = "isnBatch", Value = value }; } }

        /// <summary>
        /// The nested WfSubscriptionOrderItemInput is stored whole; its own unset properties are
        /// tracked by that object, not by this one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<WfSubscriptionOrderItemInput>))]
        public QueryBuilderParameter<WfSubscriptionOrderItemInput> WfSubscription { get { return (QueryBuilderParameter<WfSubscriptionOrderItemInput>)_wfSubscription.Value; } set { _wfSubscription = new InputPropertyInfo { Name = "wfSubscription", Value = value }; } }

        /// <summary>
        /// The JSON key is pinned to "_ftScore" so that it matches the Name stored by the setter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; } set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; } }

        /// <summary>
        /// Yields up to eleven entries in declaration order, isnInstance first and _ftScore last.
        /// Setting Flags and then IsnEvent yields isnEvent then flags.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnInstance.Name != null)
                yield return _isnInstance;
            if (_subscriptionId.Name != null)
                yield return _subscriptionId;
            if (_isnEvent.Name != null)
                yield return _isnEvent;
            if (_kindEvent.Name != null)
                yield return _kindEvent;
            if (_kindObject.Name != null)
                yield return _kindObject;
            if (_objectId.Name != null)
                yield return _objectId;
            if (_dueDocgroup.Name != null)
                yield return _dueDocgroup;
            if (_flags.Name != null)
                yield return _flags;
            if (_isnBatch.Name != null)
                yield return _isnBatch;
            if (_wfSubscription.Name != null)
                yield return _wfSubscription;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }

    /// <summary>
    /// Sort input with two direction fields, dueDep and isnReestrType, two nested order inputs,
    /// DepartmentOrderItemInput and ReestrtypeClOrderItemInput, and the _ftScore field.
    /// </summary>
    public class DepReestrTypeOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _dueDep;
        private InputPropertyInfo _isnReestrType;
        private InputPropertyInfo _department;
        private InputPropertyInfo _reestrtypeCl;
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueDep { get { return (QueryBuilderParameter<SortDirection?>)_dueDep.Value; } set { _dueDep = new InputPropertyInfo { Name = "dueDep", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnReestrType { get { return (QueryBuilderParameter<SortDirection?>)_isnReestrType.Value; } set { _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value }; } }

        /// <summary>
        /// Department and ReestrtypeCl each hold a whole order input rather than a direction, so
        /// sorting can go one level down under department or reestrtypeCl.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department { get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value; } set { _department = new InputPropertyInfo { Name = "department", Value = value }; } }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ReestrtypeClOrderItemInput>))]
        public QueryBuilderParameter<ReestrtypeClOrderItemInput> ReestrtypeCl { get { return (QueryBuilderParameter<ReestrtypeClOrderItemInput>)_reestrtypeCl.Value; } set { _reestrtypeCl = new InputPropertyInfo { Name = "reestrtypeCl", Value = value }; } }

        /// <summary>
        /// As in the classes above, JsonProperty keeps the JSON key equal to the stored Name
        /// "_ftScore".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore { get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; } set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; } }

        /// <summary>
        /// Yields dueDep, isnReestrType, department, reestrtypeCl and _ftScore in that order. A new
        /// instance yields nothing, and setting Department to null still yields a department entry
        /// with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_dueDep.Name != null)
                yield return _dueDep;
            if (_isnReestrType.Name != null)
                yield return _isnReestrType;
            if (_department.Name != null)
                yield return _department;
            if (_reestrtypeCl.Name != null)
                yield return _reestrtypeCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
