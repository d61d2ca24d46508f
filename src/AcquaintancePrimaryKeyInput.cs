/*
 * Carries the single key field isnAcquaintance of an acquaintance as a GraphQL input object; the
 * setter records the field name with the value, and GetPropertyValues emits that field only if it
 * was assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AcquaintancePrimaryKeyInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _isnAcquaintance;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAcquaintance
        {
            get => (QueryBuilderParameter<object>)this._isnAcquaintance.Value;
            set => this._isnAcquaintance = new InputPropertyInfo { Name = "isnAcquaintance", Value = (object)value };
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._isnAcquaintance.Name != null)
                yield return this._isnAcquaintance;
        }
    }
}
