/*
 * Orders items that link groups to requests. Four properties give a sort direction for the item's
 * own fields. Two hold nested order inputs for the linked group and request, so sorting can reach
 * into related records. Setters record a name and value, and the interface method returns only the
 * assigned pairs in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchGroupItemOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Fields hold nothing until their setter runs. The setter's non-null Name is the presence
        /// test used when pairs are gathered.
        /// </summary>
        private InputPropertyInfo _isnGroup;

        private InputPropertyInfo _isnRequest;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _srchGroup;

        private InputPropertyInfo _srchRequest;

        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnGroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnGroup.Value;
            set => _isnGroup = new InputPropertyInfo { Name = "isnGroup", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRequest
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        /// <summary>
        /// Holds a whole SrchGroupOrderItemInput rather than a direction, and that nested object
        /// produces its own pairs through the same interface.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupOrderItemInput>))]
        public QueryBuilderParameter<SrchGroupOrderItemInput> SrchGroup
        {
            get => (QueryBuilderParameter<SrchGroupOrderItemInput>)_srchGroup.Value;
            set => _srchGroup = new InputPropertyInfo { Name = "srchGroup", Value = value };
        }

        /// <summary>
        /// Same nesting, for the linked request side.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestOrderItemInput>))]
        public QueryBuilderParameter<SrchRequestOrderItemInput> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestOrderItemInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }

        /// <summary>
        /// Maps the property to the "_ftScore" key in Json.NET output, matching the name the setter
        /// records.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Fixed sequence isnGroup, isnRequest, weight, srchGroup, srchRequest, _ftScore, with
        /// unset entries dropped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnGroup.Name != null)
                yield return _isnGroup;
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_weight.Name != null)
                yield return _weight;
            if (_srchGroup.Name != null)
                yield return _srchGroup;
            if (_srchRequest.Name != null)
                yield return _srchRequest;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
