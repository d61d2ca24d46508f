/*
 * Describes the sort order for daemon-type-version queries. Each property stores a SortDirection,
 * or for daemonType a nested DaemonTypeOrderItemInput, inside an InputPropertyInfo that carries
 * the wire name. GetPropertyValues hands back only the slots whose setter has run, in the fixed
 * field order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Each setter replaces its slot outright, so repeated assignment leaves one entry per field.
    /// </summary>
    public class DaemonTypeVersionOrderItemInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? IsnDaemonTypeVersion
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnDaemonTypeVersion.Value;
            }

            set
            {
                // The Name string is the field name reported to callers of GetPropertyValues, so
                // changing it changes the emitted field name. Assigning null still records it.
                _isnDaemonTypeVersion = new InputPropertyInfo { Name = "isnDaemonTypeVersion", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? IsnDaemonType
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnDaemonType.Value;
            }

            set
            {
                _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? LibraryVersion
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_libraryVersion.Value;
            }

            set
            {
                _libraryVersion = new InputPropertyInfo { Name = "libraryVersion", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? MultiInstance
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_multiInstance.Value;
            }

            set
            {
                _multiInstance = new InputPropertyInfo { Name = "multiInstance", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? Flags
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_flags.Value;
            }

            set
            {
                _flags = new InputPropertyInfo { Name = "flags", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? KindObjects
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_kindObjects.Value;
            }

            set
            {
                _kindObjects = new InputPropertyInfo { Name = "kindObjects", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? DaemonKind
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_daemonKind.Value;
            }

            set
            {
                _daemonKind = new InputPropertyInfo { Name = "daemonKind", Value = value };
            }
        }

        /// <summary>
        /// daemonType nests a whole order object instead of a direction, which lets the sort reach
        /// fields of the related daemon type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeOrderItemInput>))]
        public QueryBuilderParameter<DaemonTypeOrderItemInput?>? DaemonType
        {
            get
            {
                return (QueryBuilderParameter<DaemonTypeOrderItemInput?>)_daemonType.Value;
            }

            set
            {
                _daemonType = new InputPropertyInfo { Name = "daemonType", Value = value };
            }
        }

        /// <summary>
        /// The explicit JSON name keeps the leading underscore, which Newtonsoft would otherwise
        /// drop by writing FtScore.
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
                // Must stay spelled the same as the JsonProperty name above, so that both output
                // paths report _ftScore.
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }

        /// <summary>
        /// Nine slots, one per property, in the order GetPropertyValues checks them.
        /// </summary>
        private InputPropertyInfo _isnDaemonTypeVersion;
        private InputPropertyInfo _isnDaemonType;
        private InputPropertyInfo _libraryVersion;
        private InputPropertyInfo _multiInstance;
        private InputPropertyInfo _flags;
        private InputPropertyInfo _kindObjects;
        private InputPropertyInfo _daemonKind;
        private InputPropertyInfo _daemonType;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Yields at most nine entries. With only DaemonType and Flags assigned, it yields flags
        /// first and then daemonType, because flags is declared earlier.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDaemonTypeVersion.Name != default)
            {
                yield return _isnDaemonTypeVersion;
            }

            if (_isnDaemonType.Name != default)
            {
                yield return _isnDaemonType;
            }

            if (_libraryVersion.Name != default)
            {
                yield return _libraryVersion;
            }

            if (_multiInstance.Name != default)
            {
                yield return _multiInstance;
            }

            if (_flags.Name != default)
            {
                yield return _flags;
            }

            if (_kindObjects.Name != default)
            {
                yield return _kindObjects;
            }

            if (_daemonKind.Name != default)
            {
                yield return _daemonKind;
            }

            if (_daemonType.Name != default)
            {
                yield return _daemonType;
            }

            if (_ftScore.Name != default)
            {
                yield return _ftScore;
            }

        }
    }

}
