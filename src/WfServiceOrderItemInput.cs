/*
 * Holds the sort order for workflow-service results. Six column fields and _ftScore each take a
 * nullable SortDirection, and there are no nested inputs. WfInstanceOrderItemInput.WfService
 * reaches this class. Each setter stores a named InputPropertyInfo, and GetPropertyValues yields
 * the stored entries in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfServiceOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field whose setter has never run keeps a null Name. GetPropertyValues uses that to
        /// leave it out.
        /// </summary>
        private InputPropertyInfo _isnService;
        private InputPropertyInfo _displayName;
        private InputPropertyInfo _state;
        private InputPropertyInfo _enabled;
        private InputPropertyInfo _serviceHost;
        private InputPropertyInfo _servicePort;
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// The converter attribute routes this property through QueryBuilderParameterConverter for
        /// SortDirection? when Newtonsoft.Json serializes it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnService
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnService.Value;
            }
            set
            {
                // Each assignment replaces the entry, so the last value wins. Assigning null still
                // marks isnService as chosen.
                _isnService = new InputPropertyInfo { Name = "isnService", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DisplayName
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> State
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_state.Value;
            }
            set
            {
                _state = new InputPropertyInfo { Name = "state", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Enabled
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_enabled.Value;
            }
            set
            {
                _enabled = new InputPropertyInfo { Name = "enabled", Value = value };
            }
        }
        /// <summary>
        /// Even though the field is named serviceHost, it holds a SortDirection?, not a host value,
        /// like every column field here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServiceHost
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_serviceHost.Value;
            }
            set
            {
                _serviceHost = new InputPropertyInfo { Name = "serviceHost", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ServicePort
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_servicePort.Value;
            }
            set
            {
                _servicePort = new InputPropertyInfo { Name = "servicePort", Value = value };
            }
        }
        /// <summary>
        /// The serialized name is fixed to "_ftScore", which matches the Name the setter stores.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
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
        /// This explicit interface implementation is reached only through IGraphQlInputObject.
        /// Fields are read lazily during enumeration. It yields at most seven entries, in the order
        /// of these checks rather than the order of assignment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnService.Name != null)
                yield return _isnService;
            if (_displayName.Name != null)
                yield return _displayName;
            if (_state.Name != null)
                yield return _state;
            if (_enabled.Name != null)
                yield return _enabled;
            if (_serviceHost.Name != null)
                yield return _serviceHost;
            if (_servicePort.Name != null)
                yield return _servicePort;
            // Checked last, so _ftScore always follows the other chosen fields. If nothing was
            // set, the sequence is empty.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
