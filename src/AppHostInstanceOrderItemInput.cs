/*
 * Sort item for app host instance records, with a SortDirection? for each field and no nested
 * types. Each property setter stores the field's GraphQL name with the value, and
 * GetPropertyValues yields the assigned ones in declaration order. AppHostConfigOrderItemInput and
 * DaemonInstanceBindOrderItemInput both nest this type under their appHostInstance property.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostInstanceOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Assignment replaces the stored pair. Its Name, null until then, is the flag
        /// GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _isnAppHostInstance;
        /// <summary>
        /// ISN_APP_HOST_INSTANCE
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnAppHostInstance { get => (QueryBuilderParameter<SortDirection?>)_isnAppHostInstance.Value; set => _isnAppHostInstance = new InputPropertyInfo { Name = "isnAppHostInstance", Value = value }; }

        private InputPropertyInfo _computerName;
        /// <summary>
        /// Meno pocitaca, kde bezi aplikacia
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ComputerName { get => (QueryBuilderParameter<SortDirection?>)_computerName.Value; set => _computerName = new InputPropertyInfo { Name = "computerName", Value = value }; }

        private InputPropertyInfo _instanceName;
        /// <summary>
        /// Unikatny nazov instancie _appHostName_serverName
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InstanceName { get => (QueryBuilderParameter<SortDirection?>)_instanceName.Value; set => _instanceName = new InputPropertyInfo { Name = "instanceName", Value = value }; }

        private InputPropertyInfo _note;
        /// <summary>
        /// Poznamka
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

        private InputPropertyInfo _ftScore;
        /// <summary>
        /// Gives the serialized JSON name _ftScore explicitly, matching the Name the setter stores.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// Reached only through IGraphQlInputObject. With only ComputerName and Note set it yields
        /// computerName, then note, whatever order they were assigned in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAppHostInstance.Name != null)
                yield return _isnAppHostInstance;

            if (_computerName.Name != null)
                yield return _computerName;

            if (_instanceName.Name != null)
                yield return _instanceName;

            if (_note.Name != null)
                yield return _note;

            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
