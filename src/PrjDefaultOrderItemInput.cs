/*
 * Builds an ordering argument for a GraphQL query over five fields, each holding a nullable sort
 * direction. Setters pair each value with its wire name, and the Json attributes steer
 * Newtonsoft.Json output. The explicit GetPropertyValues implementation lists, in a fixed order,
 * only the pairs a caller actually set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjDefaultOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _defaultId;
        private InputPropertyInfo _defaultType;
        private InputPropertyInfo _description;
        private InputPropertyInfo _classifId;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DefaultId 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_defaultId.Value; }
            set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DefaultType 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_defaultType.Value; }
            set { _defaultType = new InputPropertyInfo { Name = "defaultType", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Description 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_description.Value; }
            set { _description = new InputPropertyInfo { Name = "description", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifId 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_classifId.Value; }
            set { _classifId = new InputPropertyInfo { Name = "classifId", Value = value }; }
        }

        /// <summary>
        /// JsonProperty fixes the serialized name to _ftScore, the same string the setter records
        /// for GetPropertyValues. This keeps both paths on the underscored name.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// Reassigning a property replaces its whole entry, so it appears once, holding the newest
        /// value. Only the setters write the entries, and every setter records a Name. An entry
        /// cannot be cleared once set, so a new instance is needed to drop a sort key.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_defaultId.Name != null)
                yield return _defaultId;

            if (_defaultType.Name != null)
                yield return _defaultType;

            if (_description.Name != null)
                yield return _description;

            if (_classifId.Name != null)
                yield return _classifId;

            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
