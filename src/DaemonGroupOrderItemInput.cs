using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Defines which schema entity should be order by in what order.
    /// </summary>
    public class DaemonGroupOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field takes a sort direction. The set fields are passed in the order yielded below.
        /// </summary>
        private InputPropertyInfo _isnDaemonGroup;
        private InputPropertyInfo _name;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Defines the order of the elements the query should return.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDaemonGroup
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnDaemonGroup.Value; }
            // Assigning null still marks the field as set and sends a null direction.
            set { _isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value }; }
        }

        /// <summary>
        /// Defines the order of the elements the query should return.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name
        {
            get { return (QueryBuilderParameter<SortDirection?>)_name.Value; }
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        /// <summary>
        /// Defines the order of the elements the query should return.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            // A null Value here means the field was never assigned.
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            // The schema name keeps a leading underscore, so both this Name and the JsonProperty
            // attribute spell "_ftScore". The C# name FtScore would not match it.
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Sort keys come out in this fixed order, isnDaemonGroup, name, _ftScore, whatever
            // order the setters ran in.
            if (_isnDaemonGroup.Name != null)
            {
                yield return _isnDaemonGroup;
            }

            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_ftScore.Name != null)
            {
                yield return _ftScore;
            }
        }
    }
}
