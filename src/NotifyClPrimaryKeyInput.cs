/*
 * Identifies one NotifyCl record by its isnLclassif value and serves as the key type inside the
 * delete input. GetPropertyValues yields that single field if it was assigned, so an unassigned
 * key produces an empty sequence.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// PRIMARY KEY of NotifyCl entity
    /// </summary>
    public class NotifyClPrimaryKeyInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets IsnLclassif property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get => (QueryBuilderParameter<object>)_isnLclassif.Value;
            // Typed as object, so any value is accepted at compile time.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
        InputPropertyInfo _isnLclassif;

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
            {
                yield return _isnLclassif;
            }
        }
    }
}
