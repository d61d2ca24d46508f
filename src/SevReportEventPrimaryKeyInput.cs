/*
 * Identifies an event entry by its single key field, isnLclassif, which is typed as object and
 * wrapped like every other input here. The pair is yielded only after the setter has run; until
 * then GetPropertyValues yields nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SevReportEventPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnLclassif.Value;
            }
            set
            {
                _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnLclassif.Name != null)
                yield return _isnLclassif;
        }
    }
}
