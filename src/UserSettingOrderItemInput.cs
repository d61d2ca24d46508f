/*
 * Describes how user settings are sorted, with an optional sort direction for each of ten keys:
 * id, userId, module, category, subcategory, settingsKey, value, dataType, timeStamp and _ftScore.
 * Each setter stores the direction as an InputPropertyInfo named with its key and each getter
 * casts the stored value back, so the private fields hold all state. GetPropertyValues yields only
 * the assigned keys, in that fixed order, to callers using IGraphQlInputObject.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Settings for sorting user settings
    /// </summary>
    public class UserSettingOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing entries, one per sort key; each keeps a null Name until its setter runs, and
        /// nothing here resets it afterwards.
        /// </summary>
        private InputPropertyInfo _id;
        private InputPropertyInfo _userId;
        private InputPropertyInfo _module;
        private InputPropertyInfo _category;
        private InputPropertyInfo _subcategory;
        private InputPropertyInfo _settingsKey;
        private InputPropertyInfo _value;
        private InputPropertyInfo _dataType;
        private InputPropertyInfo _timeStamp;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Identifier sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Id
        {
            get => (QueryBuilderParameter<SortDirection?>) _id.Value;
            set => _id = new InputPropertyInfo {Name = "id", Value = value};
        }

        /// <summary>
        /// User identifier sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserId
        {
            get => (QueryBuilderParameter<SortDirection?>) _userId.Value;
            // Each setter creates a fresh entry, so assigning UserId twice keeps only the second
            // direction.
            set => _userId = new InputPropertyInfo {Name = "userId", Value = value};
        }

        /// <summary>
        /// Module sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Module
        {
            get => (QueryBuilderParameter<SortDirection?>) _module.Value;
            set => _module = new InputPropertyInfo {Name = "module", Value = value};
        }

        /// <summary>
        /// Category sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Category
        {
            get => (QueryBuilderParameter<SortDirection?>) _category.Value;
            set => _category = new InputPropertyInfo {Name = "category", Value = value};
        }

        /// <summary>
        /// Subcategory sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Subcategory
        {
            get => (QueryBuilderParameter<SortDirection?>) _subcategory.Value;
            set => _subcategory = new InputPropertyInfo {Name = "subcategory", Value = value};
        }

        /// <summary>
        /// Settings key sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SettingsKey
        {
            get => (QueryBuilderParameter<SortDirection?>) _settingsKey.Value;
            set => _settingsKey = new InputPropertyInfo {Name = "settingsKey", Value = value};
        }

        /// <summary>
        /// User setting value sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value
        {
            get => (QueryBuilderParameter<SortDirection?>) _value.Value;
            set => _value = new InputPropertyInfo {Name = "value", Value = value};
        }

        /// <summary>
        /// Data type sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DataType
        {
            get => (QueryBuilderParameter<SortDirection?>) _dataType.Value;
            set => _dataType = new InputPropertyInfo {Name = "dataType", Value = value};
        }

        /// <summary>
        /// User setting creation timestamp sorting
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TimeStamp
        {
            get => (QueryBuilderParameter<SortDirection?>) _timeStamp.Value;
            // The key is "timeStamp" with a capital S, unlike the "timestamp" key in
            // AppSettingsOrderItemInput, so the two sort inputs do not share this key.
            set => _timeStamp = new InputPropertyInfo {Name = "timeStamp", Value = value};
        }

        /// <summary>
        /// Sorting for ElasticSearch
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value;
            // Name and JsonProperty both use "_ftScore", keeping the underscore key the same for
            // serialization and enumeration.
            set => _ftScore = new InputPropertyInfo {Name = "_ftScore", Value = value};
        }

        /// <summary>
        /// Deferred iterator: nothing is read until enumeration, and each pass rechecks the fields,
        /// so an entry assigned between passes appears in the later one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: assigning Value, then Id, then FtScore yields id, value, _ftScore, because
            // the checks run in declaration order whatever the order of assignment.
            if (_id.Name != null)
                yield return _id;
            if (_userId.Name != null)
                yield return _userId;
            if (_module.Name != null)
                yield return _module;
            if (_category.Name != null)
                yield return _category;
            if (_subcategory.Name != null)
                yield return _subcategory;
            if (_settingsKey.Name != null)
                yield return _settingsKey;
            if (_value.Name != null)
                yield return _value;
            if (_dataType.Name != null)
                yield return _dataType;
            if (_timeStamp.Name != null)
                yield return _timeStamp;
            // A property assigned null still has its Name and is yielded with a null direction;
            // only keys never assigned are left out.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
