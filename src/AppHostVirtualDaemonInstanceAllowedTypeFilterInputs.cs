/*
 * Builds typed filter and sort inputs for GraphQL queries over app hosts and daemon instances.
 * Every class stores each field as an InputPropertyInfo that pairs the wire name with the assigned
 * parameter. Each class hands back the fields that were set through
 * IGraphQlInputObject.GetPropertyValues. DaemonInstanceQueryFilterInput and
 * AppHostVirtualQueryFilterInput nest copies of themselves through and/or lists. A daemon-instance
 * filter reaches an app-host filter through AppHostVirtualXToOneOperationSet.Matches, and
 * AllowedTypeOperationSetInput compares the allowed field through the two single-value target
 * classes. AppHostVirtualOrderItemInput is the sort counterpart and holds one sort direction per
 * field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Sort specification for app-host records. Each property holds a SortDirection, and only
    /// properties that were assigned are passed on, so a new instance contributes no fields at all.
    /// </summary>
    public class AppHostVirtualOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// The converter attribute sends JSON serialization of this property through
        /// QueryBuilderParameterConverter instead of Newtonsoft's default object handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? IsnAppHostVirtual
        {
            get
            {
                // Returns the parameter the setter stored, cast back from the InputPropertyInfo's
                // Value; if null was assigned, null comes back.
                return (QueryBuilderParameter<SortDirection?>)_isnAppHostVirtual.Value;
            }

            set
            {
                // Assignment records the wire name even when value is null. An explicit null is
                // therefore still yielded by GetPropertyValues, while a property never assigned is
                // not. A second assignment replaces the first and adds no extra entry.
                _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
            }
        }

        /// <summary>
        /// Same pattern as above: the direction is stored with the wire name "displayName", which
        /// is the string GetPropertyValues reports, not the C# property name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? DisplayName
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_displayName.Value;
            }

            set
            {
                _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? UserId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_userId.Value;
            }

            set
            {
                _userId = new InputPropertyInfo { Name = "userId", Value = value };
            }
        }

        /// <summary>
        /// By default Newtonsoft would use the C# property name FtScore. This attribute makes the
        /// JSON name match the leading-underscore name that the setter stores.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? FtScore
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            }

            set
            {
                // The wire name keeps the leading underscore, so the JSON path and
                // GetPropertyValues both report _ftScore.
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }

        /// <summary>
        /// Backing slots for the four sort fields. Each slot stays at its default, with no Name,
        /// until its property setter runs.
        /// </summary>
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _userId;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. It yields set fields in declaration order, not in
        /// assignment order. For example, setting UserId first and DisplayName second still yields
        /// displayName before userId, and isnAppHostVirtual and _ftScore are skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A default Name marks a field whose setter never ran. Value is not checked, so a
            // field set to null still passes.
            if (_isnAppHostVirtual.Name != default)
            {
                yield return _isnAppHostVirtual;
            }

            if (_displayName.Name != default)
            {
                yield return _displayName;
            }

            if (_userId.Name != default)
            {
                yield return _userId;
            }

            if (_ftScore.Name != default)
            {
                yield return _ftScore;
            }

        }
    }


/// <summary>
/// Filter over daemon instances. Each property takes an operation set for one field, and and/or
/// take lists of further DaemonInstanceQueryFilterInput objects, so conditions can nest to any
/// depth.
/// </summary>
public class DaemonInstanceQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// The list element type is this class itself, which is what lets a filter tree be built;
        /// each nested filter carries its own set of assigned fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonInstanceQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonInstanceQueryFilterInput>?>? And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<DaemonInstanceQueryFilterInput>?>)_and.Value;
            }

            set
            {
                // Stored under the wire name "and". As with every property here, assigning null
                // still marks the field as set.
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        /// <summary>
        /// "or" mirrors "and": it takes a list of the same filter class under its own slot, and
        /// both may be assigned on one instance.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonInstanceQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonInstanceQueryFilterInput>?>? Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<DaemonInstanceQueryFilterInput>?>)_or.Value;
            }

            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// Numeric isn fields are compared through LongOperationSet. The daemonInstanceId text
        /// field below uses StringOperationSet, and displayName uses NullableStringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?>? IsnDaemonInstance
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet?>)_isnDaemonInstance.Value;
            }

            set
            {
                _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?>? IsnDaemonType
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet?>)_isnDaemonType.Value;
            }

            set
            {
                _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?>? IsnAppHostVirtual
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet?>)_isnAppHostVirtual.Value;
            }

            set
            {
                _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet?>? DaemonInstanceId
        {
            get
            {
                return (QueryBuilderParameter<StringOperationSet?>)_daemonInstanceId.Value;
            }

            set
            {
                _daemonInstanceId = new InputPropertyInfo { Name = "daemonInstanceId", Value = value };
            }
        }

        /// <summary>
        /// The allowed field is filtered through AllowedTypeOperationSetInput, defined below, whose
        /// operators wrap AllowedType values.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AllowedTypeOperationSetInput>))]
        public QueryBuilderParameter<AllowedTypeOperationSetInput?>? Allowed
        {
            get
            {
                return (QueryBuilderParameter<AllowedTypeOperationSetInput?>)_allowed.Value;
            }

            set
            {
                _allowed = new InputPropertyInfo { Name = "allowed", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet?>? DisplayName
        {
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet?>)_displayName.Value;
            }

            set
            {
                _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
            }
        }

        /// <summary>
        /// Relation fields take XToOne operation sets. For appHostVirtual, that set (defined below)
        /// can match a nested AppHostVirtualQueryFilterInput or test for null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeXToOneOperationSet>))]
        public QueryBuilderParameter<DaemonTypeXToOneOperationSet?>? DaemonType
        {
            get
            {
                return (QueryBuilderParameter<DaemonTypeXToOneOperationSet?>)_daemonType.Value;
            }

            set
            {
                _daemonType = new InputPropertyInfo { Name = "daemonType", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualXToOneOperationSet>))]
        public QueryBuilderParameter<AppHostVirtualXToOneOperationSet?>? AppHostVirtual
        {
            get
            {
                return (QueryBuilderParameter<AppHostVirtualXToOneOperationSet?>)_appHostVirtual.Value;
            }

            set
            {
                _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value };
            }
        }

        /// <summary>
        /// daemonInstanceBinds takes a collection operation set instead of an XToOne set, so its
        /// operand is a different type from the relation fields above.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceBindCollectionOperationSet>))]
        public QueryBuilderParameter<DaemonInstanceBindCollectionOperationSet?>? DaemonInstanceBinds
        {
            get
            {
                return (QueryBuilderParameter<DaemonInstanceBindCollectionOperationSet?>)_daemonInstanceBinds.Value;
            }

            set
            {
                _daemonInstanceBinds = new InputPropertyInfo { Name = "daemonInstanceBinds", Value = value };
            }
        }

        /// <summary>
        /// The property's wire name is "default" and its value is an FtGroupOperationSet. The name
        /// string in the setter is what GetPropertyValues reports.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?>? Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            }

            set
            {
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// One slot per property above. When a field is added, the field list, the property setter
        /// and GetPropertyValues must all be updated together, or the new field is stored but never
        /// yielded.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDaemonInstance;
        private InputPropertyInfo _isnDaemonType;
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _daemonInstanceId;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _daemonType;
        private InputPropertyInfo _appHostVirtual;
        private InputPropertyInfo _daemonInstanceBinds;
        private InputPropertyInfo _default;

        /// <summary>
        /// Walks all twelve slots in declaration order, starting with and/or, and yields those that
        /// have a Name; a filter with nothing assigned yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != default)
            {
                yield return _and;
            }

            if (_or.Name != default)
            {
                yield return _or;
            }

            if (_isnDaemonInstance.Name != default)
            {
                yield return _isnDaemonInstance;
            }

            if (_isnDaemonType.Name != default)
            {
                yield return _isnDaemonType;
            }

            if (_isnAppHostVirtual.Name != default)
            {
                yield return _isnAppHostVirtual;
            }

            if (_daemonInstanceId.Name != default)
            {
                yield return _daemonInstanceId;
            }

            if (_allowed.Name != default)
            {
                yield return _allowed;
            }

            if (_displayName.Name != default)
            {
                yield return _displayName;
            }

            if (_daemonType.Name != default)
            {
                yield return _daemonType;
            }

            if (_appHostVirtual.Name != default)
            {
                yield return _appHostVirtual;
            }

            if (_daemonInstanceBinds.Name != default)
            {
                yield return _daemonInstanceBinds;
            }

            if (_default.Name != default)
            {
                yield return _default;
            }

        }
    }

    /// <summary>
    /// Comparison operators for the allowed field. equal and notEqual take one
    /// AllowedTypeTargetSetNullInput, and in and notIn take a collection of
    /// AllowedTypeTargetSetInput. Any mix may be assigned, and each assigned operator is yielded as
    /// its own entry.
    /// </summary>
    public class AllowedTypeOperationSetInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AllowedTypeTargetSetNullInput>))]
        public QueryBuilderParameter<AllowedTypeTargetSetNullInput?>? Equal
        {
            get
            {
                return (QueryBuilderParameter<AllowedTypeTargetSetNullInput?>)_equal.Value;
            }

            set
            {
                _equal = new InputPropertyInfo { Name = "equal", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AllowedTypeTargetSetNullInput>))]
        public QueryBuilderParameter<AllowedTypeTargetSetNullInput?>? NotEqual
        {
            get
            {
                return (QueryBuilderParameter<AllowedTypeTargetSetNullInput?>)_notEqual.Value;
            }

            set
            {
                _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
            }
        }

        /// <summary>
        /// in and notIn use the non-Null target class as their list elements, whereas equal and
        /// notEqual above use the Null variant. Both classes carry the same single AllowedType?
        /// value field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AllowedTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<AllowedTypeTargetSetInput>?>? In
        {
            get
            {
                return (QueryBuilderParameter<ICollection<AllowedTypeTargetSetInput>?>)_in.Value;
            }

            set
            {
                _in = new InputPropertyInfo { Name = "in", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AllowedTypeTargetSetInput>>))]
        public QueryBuilderParameter<ICollection<AllowedTypeTargetSetInput>?>? NotIn
        {
            get
            {
                return (QueryBuilderParameter<ICollection<AllowedTypeTargetSetInput>?>)_notIn.Value;
            }

            set
            {
                _notIn = new InputPropertyInfo { Name = "notIn", Value = value };
            }
        }

        /// <summary>
        /// Four independent slots, so setting one operator never clears another.
        /// </summary>
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _in;
        private InputPropertyInfo _notIn;

        /// <summary>
        /// Yields up to four operators, always in the order equal, notEqual, in, notIn.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_equal.Name != default)
            {
                yield return _equal;
            }

            if (_notEqual.Name != default)
            {
                yield return _notEqual;
            }

            if (_in.Name != default)
            {
                yield return _in;
            }

            if (_notIn.Name != default)
            {
                yield return _notIn;
            }

        }
    }

    /// <summary>
    /// Wraps one nullable AllowedType under the wire name "value" and serves as the operand of
    /// equal and notEqual.
    /// </summary>
    public class AllowedTypeTargetSetNullInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AllowedType?>))]
        public QueryBuilderParameter<AllowedType?>? Value
        {
            get
            {
                return (QueryBuilderParameter<AllowedType?>)_value.Value;
            }

            set
            {
                // Assigning null still records the field under "value", so the operand is emitted
                // with a null Value instead of being left out.
                _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }

        private InputPropertyInfo _value;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != default)
            {
                yield return _value;
            }

        }
    }

    /// <summary>
    /// Same shape as AllowedTypeTargetSetNullInput; it serves as the element type of the in and
    /// notIn lists.
    /// </summary>
    public class AllowedTypeTargetSetInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AllowedType?>))]
        public QueryBuilderParameter<AllowedType?>? Value
        {
            get
            {
                return (QueryBuilderParameter<AllowedType?>)_value.Value;
            }

            set
            {
                _value = new InputPropertyInfo { Name = "value", Value = value };
            }
        }

        private InputPropertyInfo _value;

        /// <summary>
        /// Yields the single value field if it was assigned, and nothing otherwise.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_value.Name != default)
            {
                yield return _value;
            }

        }
    }

    /// <summary>
    /// To-one relation operators on an app host: matches applies a nested
    /// AppHostVirtualQueryFilterInput, and isNull takes a bool. Both may be assigned, and
    /// GetPropertyValues yields matches before isNull.
    /// </summary>
    public class AppHostVirtualXToOneOperationSet : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualQueryFilterInput>))]
        public QueryBuilderParameter<AppHostVirtualQueryFilterInput?>? Matches
        {
            get
            {
                return (QueryBuilderParameter<AppHostVirtualQueryFilterInput?>)_matches.Value;
            }

            set
            {
                _matches = new InputPropertyInfo { Name = "matches", Value = value };
            }
        }

        /// <summary>
        /// Whether isNull is emitted depends only on the property having been set, not on whether
        /// the bool is true, false or null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?>? IsNull
        {
            get
            {
                return (QueryBuilderParameter<bool?>)_isNull.Value;
            }

            set
            {
                _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
            }
        }

        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != default)
            {
                yield return _matches;
            }

            if (_isNull.Name != default)
            {
                yield return _isNull;
            }

        }
    }

    /// <summary>
    /// Filter over app hosts, built like DaemonInstanceQueryFilterInput with self-nesting and/or
    /// lists. Its daemonInstances and appHostAssignedInstances fields take collection operation
    /// sets.
    /// </summary>
    public class AppHostVirtualQueryFilterInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppHostVirtualQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AppHostVirtualQueryFilterInput>?>? And
        {
            get
            {
                return (QueryBuilderParameter<ICollection<AppHostVirtualQueryFilterInput>?>)_and.Value;
            }

            set
            {
                _and = new InputPropertyInfo { Name = "and", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<AppHostVirtualQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<AppHostVirtualQueryFilterInput>?>? Or
        {
            get
            {
                return (QueryBuilderParameter<ICollection<AppHostVirtualQueryFilterInput>?>)_or.Value;
            }

            set
            {
                _or = new InputPropertyInfo { Name = "or", Value = value };
            }
        }

        /// <summary>
        /// Here isnAppHostVirtual uses NullableLongOperationSet, unlike the LongOperationSet used
        /// for the isn fields of DaemonInstanceQueryFilterInput. displayName uses
        /// StringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet?>? IsnAppHostVirtual
        {
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet?>)_isnAppHostVirtual.Value;
            }

            set
            {
                _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet?>? DisplayName
        {
            get
            {
                return (QueryBuilderParameter<StringOperationSet?>)_displayName.Value;
            }

            set
            {
                _displayName = new InputPropertyInfo { Name = "displayName", Value = value };
            }
        }

        /// <summary>
        /// userId is compared as a long through LongOperationSet, while
        /// AppHostVirtualOrderItemInput only sorts on it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet?>? UserId
        {
            get
            {
                return (QueryBuilderParameter<LongOperationSet?>)_userId.Value;
            }

            set
            {
                _userId = new InputPropertyInfo { Name = "userId", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonInstanceCollectionOperationSet>))]
        public QueryBuilderParameter<DaemonInstanceCollectionOperationSet?>? DaemonInstances
        {
            get
            {
                return (QueryBuilderParameter<DaemonInstanceCollectionOperationSet?>)_daemonInstances.Value;
            }

            set
            {
                _daemonInstances = new InputPropertyInfo { Name = "daemonInstances", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostAssignedInstanceCollectionOperationSet>))]
        public QueryBuilderParameter<AppHostAssignedInstanceCollectionOperationSet?>? AppHostAssignedInstances
        {
            get
            {
                return (QueryBuilderParameter<AppHostAssignedInstanceCollectionOperationSet?>)_appHostAssignedInstances.Value;
            }

            set
            {
                _appHostAssignedInstances = new InputPropertyInfo { Name = "appHostAssignedInstances", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet?>? Default
        {
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value;
            }

            set
            {
                _default = new InputPropertyInfo { Name = "default", Value = value };
            }
        }

        /// <summary>
        /// Eight slots matching the eight properties. An unassigned slot is skipped entirely.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _userId;
        private InputPropertyInfo _daemonInstances;
        private InputPropertyInfo _appHostAssignedInstances;
        private InputPropertyInfo _default;

        /// <summary>
        /// Yields the assigned fields of the eight slots in declaration order, from and through
        /// default.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != default)
            {
                yield return _and;
            }

            if (_or.Name != default)
            {
                yield return _or;
            }

            if (_isnAppHostVirtual.Name != default)
            {
                yield return _isnAppHostVirtual;
            }

            if (_displayName.Name != default)
            {
                yield return _displayName;
            }

            if (_userId.Name != default)
            {
                yield return _userId;
            }

            if (_daemonInstances.Name != default)
            {
                yield return _daemonInstances;
            }

            if (_appHostAssignedInstances.Name != default)
            {
                yield return _appHostAssignedInstances;
            }

            if (_default.Name != default)
            {
                yield return _default;
            }

        }
    }

}
