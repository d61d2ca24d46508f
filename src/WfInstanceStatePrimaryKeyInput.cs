using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An input of primary keys that together can uniquely identify a WfInstanceState in delo.
    /// </summary>
    public class WfInstanceStatePrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// The unset default has a null Name, which keeps the key out of the request until StateId
        /// is assigned.
        /// </summary>
        private InputPropertyInfo _stateId;

        /// <summary>
        /// No description was provided.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> StateId
        {
            get => (QueryBuilderParameter<object>)_stateId.Value;
            set => _stateId = new InputPropertyInfo { Name = "stateId", Value = value };
        }

        /// <summary>
        /// Yields stateId only once it has been assigned, even if it was assigned null. With no
        /// assignment the key object is sent with no fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_stateId.Name != null)
                yield return _stateId;
        }
    }

}
