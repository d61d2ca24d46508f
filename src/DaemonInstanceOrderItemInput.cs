/*
 * Describes the sort order for daemon-instance queries. Each property holds a SortDirection for
 * one field, while daemonType and appHostVirtual take nested order objects so that sorting can
 * reach related records. Setters store the wire name together with the value, and
 * GetPropertyValues yields only the fields that were assigned, in declaration order.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Nine sort fields. A new instance contributes nothing until properties are set, and setting a
    /// property twice keeps only the last value.
    /// </summary>
    public class DaemonInstanceOrderItemInput : IGraphQlInputObject
    {
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? IsnDaemonInstance
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnDaemonInstance.Value;
            }

            set
            {
                // An explicit null assignment still sets Name, so the field is yielded with a null
                // Value; only fields never assigned are left out.
                _isnDaemonInstance = new InputPropertyInfo { Name = "isnDaemonInstance", Value = value };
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
        public QueryBuilderParameter<SortDirection?>? IsnAppHostVirtual
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnAppHostVirtual.Value;
            }

            set
            {
                _isnAppHostVirtual = new InputPropertyInfo { Name = "isnAppHostVirtual", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? DaemonInstanceId
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_daemonInstanceId.Value;
            }

            set
            {
                _daemonInstanceId = new InputPropertyInfo { Name = "daemonInstanceId", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?>? Allowed
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_allowed.Value;
            }

            set
            {
                _allowed = new InputPropertyInfo { Name = "allowed", Value = value };
            }
        }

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

        /// <summary>
        /// Takes a nested object instead of a direction: a DaemonTypeOrderItemInput selects which
        /// fields of the related daemon type to sort by.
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
        /// Likewise nests an AppHostVirtualOrderItemInput, whose own assigned fields decide the
        /// sort on the related app host.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<AppHostVirtualOrderItemInput>))]
        public QueryBuilderParameter<AppHostVirtualOrderItemInput?>? AppHostVirtual
        {
            get
            {
                return (QueryBuilderParameter<AppHostVirtualOrderItemInput?>)_appHostVirtual.Value;
            }

            set
            {
                _appHostVirtual = new InputPropertyInfo { Name = "appHostVirtual", Value = value };
            }
        }

        /// <summary>
        /// Without this attribute Newtonsoft would write FtScore; the explicit name keeps the JSON
        /// output in line with the "_ftScore" name that the setter stores.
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
                _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
            }
        }

        /// <summary>
        /// Each slot starts with a default Name, which GetPropertyValues treats as not assigned.
        /// </summary>
        private InputPropertyInfo _isnDaemonInstance;
        private InputPropertyInfo _isnDaemonType;
        private InputPropertyInfo _isnAppHostVirtual;
        private InputPropertyInfo _daemonInstanceId;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _daemonType;
        private InputPropertyInfo _appHostVirtual;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The checks run in field order, whatever the assignment order. For example, setting
        /// FtScore and then IsnDaemonInstance yields isnDaemonInstance first and _ftScore last.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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

            if (_ftScore.Name != default)
            {
                yield return _ftScore;
            }

        }
    }

}
