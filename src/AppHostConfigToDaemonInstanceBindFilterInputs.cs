/*
 * Builds the filter arguments a GraphQL query sends for app host config daemon types, app host
 * pulses, status values, app host config counts and daemon instance binds. Each class keeps every
 * argument in its own InputPropertyInfo field, and each property setter writes a fresh entry
 * holding the argument's wire name and the wrapped value. Through IGraphQlInputObject,
 * GetPropertyValues hands back the entries whose Name is not null, in declaration order. The
 * classes nest into one another: collection sets hold query filters and count inputs, query
 * filters hold and/or lists of themselves plus to-one sets, and to-one sets hold further query
 * filters.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region Classes

    /// <summary>
    /// Filters a to-many relation of app host config daemon types. Any, All and None each take one
    /// AppHostConfigDaemonTypeQueryFilterInput, and Count takes an
    /// AppHostConfigDaemonTypeCountInput. Several of the four can be set on one instance, and all
    /// of the set ones are emitted.
    /// </summary>
    public class AppHostConfigDaemonTypeCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Backing entry for Any. The setter replaces the whole entry on every assignment, so the
        /// last value wins and the name is always "any".
        /// </summary>
        private InputPropertyInfo _any;
        /// <summary>
        /// Newtonsoft serializes this property through QueryBuilderParameterConverter for the same
        /// element type, so that converter decides the JSON form rather than default property
        /// serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> Any { get => (QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }

        /// <summary>
        /// Follows the same pattern as _any. Assigning null still gives this entry the name "all",
        /// so after All = null, GetPropertyValues yields an all entry whose Value is null.
        /// </summary>
        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> All { get => (QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }

        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> None { get => (QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }

        /// <summary>
        /// Unlike the three filter-typed arguments above, Count takes
        /// AppHostConfigDaemonTypeCountInput, which bundles a matches filter with integer
        /// comparisons.
        /// </summary>
        private InputPropertyInfo _count;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypeCountInput>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypeCountInput> Count { get => (QueryBuilderParameter<AppHostConfigDaemonTypeCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily, and the Name checks read
        /// the fields as they are at the moment of enumeration, not when the method was called.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Every setter assigns a non-null literal name, and only the setters write these
            // private fields. A null Name therefore means no setter has written this entry, and
            // the entry is skipped.
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            // Entries come out in the fixed order any, all, none, count. For example, after
            // setting Count and then Any, enumeration yields any first and count second.
            if (_count.Name != null)
                yield return _count;
        }

    }
    /// <summary>
    /// Condition on one app host config daemon type record. And and Or take lists of this same
    /// class, so conditions nest to any depth. The remaining arguments filter the two isn fields,
    /// two to-one relations and default.
    /// </summary>
    public class AppHostConfigDaemonTypeQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds a collection of filters of this very class. For example, And = [f1, f2] works
        /// where f1 and f2 may each carry their own And or Or, which forms a tree of conditions.
        /// </summary>
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostConfigDaemonTypeQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigDaemonTypeQueryFilterInput>> And { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigDaemonTypeQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        /// <summary>
        /// Mirrors _and with the wire name "or". Both may be set on one instance, and both are then
        /// emitted ahead of every field argument.
        /// </summary>
        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostConfigDaemonTypeQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigDaemonTypeQueryFilterInput>> Or { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostConfigDaemonTypeQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        /// <summary>
        /// isnAppHostConfig uses NullableLongOperationSet, while isnDaemonTypeVersion below uses
        /// the non-nullable LongOperationSet.
        /// </summary>
        private InputPropertyInfo _isnAppHostConfig;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnAppHostConfig { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnAppHostConfig.Value; set => _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }

        private InputPropertyInfo _isnDaemonTypeVersion;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDaemonTypeVersion { get => (QueryBuilderParameter<LongOperationSet>)_isnDaemonTypeVersion.Value; set => _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value }; }

        /// <summary>
        /// Filters through a to-one relation. AppHostConfigXToOneOperationSet offers matches with
        /// an AppHostConfigQueryFilterInput, and isNull.
        /// </summary>
        private InputPropertyInfo _appHostConfig;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostConfigXToOneOperationSet> AppHostConfig { get => (QueryBuilderParameter<AppHostConfigXToOneOperationSet>)_appHostConfig.Value; set => _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value }; }

        /// <summary>
        /// Has the same shape as appHostConfig but goes through
        /// DaemonTypeVersionXToOneOperationSet, whose matches takes a
        /// DaemonTypeVersionQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _daemonTypeVersion;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionXToOneOperationSet>))]
        public QueryBuilderParameter<DaemonTypeVersionXToOneOperationSet> DaemonTypeVersion { get => (QueryBuilderParameter<DaemonTypeVersionXToOneOperationSet>)_daemonTypeVersion.Value; set => _daemonTypeVersion = new InputPropertyInfo { Name = "daemonTypeVersion", Value = value }; }

        /// <summary>
        /// The property is Default and the wire name is the C# keyword default. Only the string
        /// literal in the setter carries the wire name, so renaming a property here never changes
        /// what the request sends.
        /// </summary>
        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
        /// <summary>
        /// Yields up to seven entries in declaration order. For example, with only
        /// IsnDaemonTypeVersion and Or set, it yields or first and isnDaemonTypeVersion second,
        /// whichever was assigned first.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
            if (_isnDaemonTypeVersion.Name != null)
                yield return _isnDaemonTypeVersion;
            if (_appHostConfig.Name != null)
                yield return _appHostConfig;
            if (_daemonTypeVersion.Name != null)
                yield return _daemonTypeVersion;
            if (_default.Name != null)
                yield return _default;
        }

    }
    /// <summary>
    /// To-one condition on a related app host config. Both
    /// AppHostConfigDaemonTypeQueryFilterInput.AppHostConfig and
    /// AppHostPulseQueryFilterInput.AppHostConfig use it.
    /// </summary>
    public class AppHostConfigXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigQueryFilterInput> Matches { get => (QueryBuilderParameter<AppHostConfigQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        /// <summary>
        /// IsNull wraps a bool?, so its inner value can be true, false or null. Because the setter
        /// always names the entry, even IsNull = null yields an isNull entry.
        /// </summary>
        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull { get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        /// <summary>
        /// Yields matches before isNull. With neither one set, it yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }

    }
    /// <summary>
    /// Has the same two arguments as AppHostConfigXToOneOperationSet, but matches filters a daemon
    /// type version. It is reached here from
    /// AppHostConfigDaemonTypeQueryFilterInput.DaemonTypeVersion.
    /// </summary>
    public class DaemonTypeVersionXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionQueryFilterInput>))]
        public QueryBuilderParameter<DaemonTypeVersionQueryFilterInput> Matches { get => (QueryBuilderParameter<DaemonTypeVersionQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull { get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }

    }

    /// <summary>
    /// Combines a matches filter with six integer comparisons, each an IntTargetSetInput. Any mix
    /// can be set together, so for example GreaterOrEqual and Less on one instance are both
    /// emitted.
    /// </summary>
    public class AppHostConfigDaemonTypeCountInput : IGraphQlInputObject
    {
        /// <summary>
        /// Takes AppHostConfigDaemonTypeQueryFilterInput, the same filter type that Any, All and
        /// None of AppHostConfigDaemonTypeCollectionOperationSet take.
        /// </summary>
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigDaemonTypeQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput> Matches { get => (QueryBuilderParameter<AppHostConfigDaemonTypeQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        /// <summary>
        /// This and the five comparison arguments below share one pattern with IntTargetSetInput.
        /// They differ only in the wire name string, which is what the server receives.
        /// </summary>
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        private InputPropertyInfo _greater;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }

        private InputPropertyInfo _less;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }

        private InputPropertyInfo _greaterOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }

        private InputPropertyInfo _lessOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        /// <summary>
        /// Yields matches first, then the comparisons in the order equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual, skipping any entry that was never set.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }

    }
    /// <summary>
    /// To-one condition on an app host pulse. It has the same matches/isNull shape as the other
    /// XToOne sets, with matches taking an AppHostPulseQueryFilterInput.
    /// </summary>
    public class AppHostPulseXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostPulseQueryFilterInput>))]
        public QueryBuilderParameter<AppHostPulseQueryFilterInput> Matches { get => (QueryBuilderParameter<AppHostPulseQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<bool>>))]
        public QueryBuilderParameter<System.Nullable<bool>> IsNull { get => (QueryBuilderParameter<System.Nullable<bool>>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }

    }
    /// <summary>
    /// Condition on one app host pulse record. Like the daemon type filter, it nests through and/or
    /// lists of itself. It adds filters on a date-time pulse, a status, a message string and a
    /// nullable run id string.
    /// </summary>
    public class AppHostPulseQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo _and;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostPulseQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostPulseQueryFilterInput>> And { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostPulseQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }

        private InputPropertyInfo _or;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<AppHostPulseQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostPulseQueryFilterInput>> Or { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<AppHostPulseQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }

        /// <summary>
        /// Here isnAppHostConfig takes the non-nullable LongOperationSet, while the daemon type
        /// filter uses NullableLongOperationSet. The same wire name therefore carries a different
        /// input type depending on the enclosing filter.
        /// </summary>
        private InputPropertyInfo _isnAppHostConfig;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnAppHostConfig { get => (QueryBuilderParameter<LongOperationSet>)_isnAppHostConfig.Value; set => _isnAppHostConfig = new InputPropertyInfo { Name = "isnAppHostConfig", Value = value }; }

        private InputPropertyInfo _pulse;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> Pulse { get => (QueryBuilderParameter<DateTimeOperationSet>)_pulse.Value; set => _pulse = new InputPropertyInfo { Name = "pulse", Value = value }; }

        /// <summary>
        /// Status goes through StatusTypeOperationSetInput, which offers in/notIn list tests next
        /// to equal/notEqual, all built on the StatusType enum.
        /// </summary>
        private InputPropertyInfo _status;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StatusTypeOperationSetInput>))]
        public QueryBuilderParameter<StatusTypeOperationSetInput> Status { get => (QueryBuilderParameter<StatusTypeOperationSetInput>)_status.Value; set => _status = new InputPropertyInfo { Name = "status", Value = value }; }

        private InputPropertyInfo _message;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Message { get => (QueryBuilderParameter<StringOperationSet>)_message.Value; set => _message = new InputPropertyInfo { Name = "message", Value = value }; }

        /// <summary>
        /// RunId uses NullableStringOperationSet, while Message above uses StringOperationSet.
        /// </summary>
        private InputPropertyInfo _runId;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> RunId { get => (QueryBuilderParameter<NullableStringOperationSet>)_runId.Value; set => _runId = new InputPropertyInfo { Name = "runId", Value = value }; }

        /// <summary>
        /// Relates the pulse to its app host config through the same
        /// AppHostConfigXToOneOperationSet the daemon type filter uses.
        /// </summary>
        private InputPropertyInfo _appHostConfig;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostConfigXToOneOperationSet> AppHostConfig { get => (QueryBuilderParameter<AppHostConfigXToOneOperationSet>)_appHostConfig.Value; set => _appHostConfig = new InputPropertyInfo { Name = "appHostConfig", Value = value }; }

        private InputPropertyInfo _default;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
        /// <summary>
        /// Yields up to nine entries in the order and, or, isnAppHostConfig, pulse, status,
        /// message, runId, appHostConfig, default. With Status and Pulse set, pulse comes before
        /// status whichever was assigned first.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnAppHostConfig.Name != null)
                yield return _isnAppHostConfig;
            if (_pulse.Name != null)
                yield return _pulse;
            if (_status.Name != null)
                yield return _status;
            if (_message.Name != null)
                yield return _message;
            if (_runId.Name != null)
                yield return _runId;
            if (_appHostConfig.Name != null)
                yield return _appHostConfig;
            if (_default.Name != null)
                yield return _default;
        }

    }
    /// <summary>
    /// Equal and NotEqual each take one StatusTypeTargetSetNullInput, while In and NotIn take
    /// collections of StatusTypeTargetSetInput.
    /// </summary>
    public class StatusTypeOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StatusTypeTargetSetNullInput>))]
        public QueryBuilderParameter<StatusTypeTargetSetNullInput> Equal { get => (QueryBuilderParameter<StatusTypeTargetSetNullInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StatusTypeTargetSetNullInput>))]
        public QueryBuilderParameter<StatusTypeTargetSetNullInput> NotEqual { get => (QueryBuilderParameter<StatusTypeTargetSetNullInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        /// <summary>
        /// Each element of In is its own StatusTypeTargetSetInput. For example, testing two
        /// statuses means a collection of two objects, each with its own Value.
        /// </summary>
        private InputPropertyInfo _in;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StatusTypeTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<StatusTypeTargetSetInput>> In { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<StatusTypeTargetSetInput>>)_in.Value; set => _in = new InputPropertyInfo { Name = "in", Value = value }; }

        private InputPropertyInfo _notIn;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<StatusTypeTargetSetInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<StatusTypeTargetSetInput>> NotIn { get => (QueryBuilderParameter<System.Collections.Generic.ICollection<StatusTypeTargetSetInput>>)_notIn.Value; set => _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
        /// <summary>
        /// Yields equal, notEqual, in, notIn in that order. An unset In is skipped, while In set to
        /// an empty collection is still yielded.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_in.Name != null)
                yield return _in;
            if (_notIn.Name != null)
                yield return _notIn;
        }

    }
    /// <summary>
    /// Wraps a single StatusType? under the wire name "value". Its members match
    /// StatusTypeTargetSetInput exactly, and the two classes differ only in their type name.
    /// </summary>
    public class StatusTypeTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<StatusType>>))]
        public QueryBuilderParameter<System.Nullable<StatusType>> Value { get => (QueryBuilderParameter<System.Nullable<StatusType>>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }

    }
    /// <summary>
    /// Element type for the In and NotIn lists of StatusTypeOperationSetInput. Its Value is a
    /// StatusType?, so an element can carry a null status.
    /// </summary>
    public class StatusTypeTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo _value;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<StatusType>>))]
        public QueryBuilderParameter<System.Nullable<StatusType>> Value { get => (QueryBuilderParameter<System.Nullable<StatusType>>)_value.Value; set => _value = new InputPropertyInfo { Name = "value", Value = value }; }
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != null)
                yield return _value;
        }

    }
    /// <summary>
    /// Has the same matches-plus-six-comparisons layout as AppHostConfigDaemonTypeCountInput, but
    /// matches takes an AppHostConfigQueryFilterInput instead.
    /// </summary>
    public class AppHostConfigCountInput : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostConfigQueryFilterInput>))]
        public QueryBuilderParameter<AppHostConfigQueryFilterInput> Matches { get => (QueryBuilderParameter<AppHostConfigQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        private InputPropertyInfo _equal;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }

        private InputPropertyInfo _notEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }

        private InputPropertyInfo _greater;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }

        private InputPropertyInfo _less;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }

        private InputPropertyInfo _greaterOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }

        private InputPropertyInfo _lessOrEqual;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        /// <summary>
        /// Yields matches and then the comparisons in declaration order. If only LessOrEqual is
        /// set, the sequence is that single lessOrEqual entry.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }

    }
    /// <summary>
    /// Has the same any/all/none/count layout as AppHostConfigDaemonTypeCollectionOperationSet. The
    /// element types are DaemonInstanceBindQueryFilterInput and DaemonInstanceBindCountInput.
    /// </summary>
    public class DaemonInstanceBindCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> Any { get => (QueryBuilderParameter<DaemonInstanceBindQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }

        private InputPropertyInfo _all;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> All { get => (QueryBuilderParameter<DaemonInstanceBindQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }

        private InputPropertyInfo _none;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindQueryFilterInput>))]
        public QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> None { get => (QueryBuilderParameter<DaemonInstanceBindQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }

        /// <summary>
        /// Count is the one argument here whose type differs from the filter type. The converter's
        /// type argument names the same DaemonInstanceBindCountInput that the getter casts to.
        /// </summary>
        private InputPropertyInfo _count;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindCountInput>))]
        public QueryBuilderParameter<DaemonInstanceBindCountInput> Count { get => (QueryBuilderParameter<DaemonInstanceBindCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }
        /// <summary>
        /// Enumerates lazily in declaration order like the other sets: any, all, none, count. An
        /// instance with none of them set yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }

    }
    #endregion Classes
}
