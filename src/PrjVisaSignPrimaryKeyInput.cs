/*
 * A key input with one optional field, IsnPrjVisaSign, typed object so that any value compiles;
 * GetPropertyValues yields it only after the setter has run, so a key object left untouched
 * produces an empty sequence.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class PrjVisaSignPrimaryKeyInput : IGraphQlInputObject
    {
        InputPropertyInfo _isnPrjVisaSign;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjVisaSign
        {
            get { return (QueryBuilderParameter<object>)_isnPrjVisaSign.Value; }
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrjVisaSign.Name != null)
                yield return _isnPrjVisaSign;
        }
    }
}
