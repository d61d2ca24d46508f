/*
 * Holds the sort order for workflow-library results. IsnLibrary, StrongName and State each take a
 * nullable SortDirection, and there is also an _ftScore field.
 * WfProcessTypeOrderItemInput.WfLibrary reaches this input, which has no nested inputs of its own.
 * Its setters store named entries, and GetPropertyValues yields those entries once they are set.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WfLibraryOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLibrary;
        private InputPropertyInfo _strongName;
        private InputPropertyInfo _state;
        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLibrary
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_isnLibrary.Value;
            }
            set
            {
                // Overwrites any earlier entry. Assigning null still yields isnLibrary, with a
                // null Value.
                _isnLibrary = new InputPropertyInfo { Name = "isnLibrary", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> StrongName
        {
            get
            {
                return (QueryBuilderParameter<SortDirection?>)_strongName.Value;
            }
            set
            {
                _strongName = new InputPropertyInfo { Name = "strongName", Value = value };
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
        /// <summary>
        /// Serialized as "_ftScore", which matches the Name the setter records.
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
        /// Yields at most four entries, in the order isnLibrary, strongName, state, _ftScore. If no
        /// property was set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLibrary.Name != null)
                yield return _isnLibrary;
            if (_strongName.Name != null)
                yield return _strongName;
            if (_state.Name != null)
                yield return _state;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
