/*
 * Gives sort directions for up to seven fields of a group record, including a full-text score key.
 * Setting a property records its value under a fixed wire name. Only recorded pairs are later
 * handed to the query builder, in the order the fields are declared, and Json.NET serializes each
 * property through its converter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchGroupOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Every field starts unassigned and becomes present only when the matching property setter
        /// stores a name with it.
        /// </summary>
        private InputPropertyInfo _isnGroup;

        private InputPropertyInfo _name;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _allowedForAll;

        private InputPropertyInfo _protected;

        private InputPropertyInfo _note;

        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnGroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnGroup.Value;
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        {
            get => (QueryBuilderParameter<SortDirection?>)_name.Value;
            // The property called Name shares a word with the pair's Name slot. The presence check
            // in GetPropertyValues reads _name.Name, which holds "name" once this setter runs.
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AllowedForAll
        {
            get => (QueryBuilderParameter<SortDirection?>)_allowedForAll.Value;
            set => _allowedForAll = new InputPropertyInfo { Name = "allowedForAll", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Protected
        {
            get => (QueryBuilderParameter<SortDirection?>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get => (QueryBuilderParameter<SortDirection?>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }

        /// <summary>
        /// Without this attribute Json.NET would write the key as "FtScore". With it, the key
        /// agrees with the "_ftScore" recorded below.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields lazily, so the pairs reflect the properties as they stand at enumeration time. If
        /// only Note and Weight are set, "weight" comes before "note".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnGroup.Name != null)
                yield return _isnGroup;
            if (_name.Name != null)
                yield return _name;
            if (_weight.Name != null)
                yield return _weight;
            if (_allowedForAll.Name != null)
                yield return _allowedForAll;
            if (_protected.Name != null)
                yield return _protected;
            if (_note.Name != null)
                yield return _note;
            // A null direction assigned to FtScore still counts as set and is yielded.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
