/*
 * Holds the single key field isnPrjRefSend used to pick a PrjRefSend record, and yields it only
 * once its setter has run.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class PrjRefSendPrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPrjRefSend;			public PrjRefSendPrimaryKeyInput () { }
        /// <summary>
        /// The converter is typed with object, so any value can be stored here without a
        /// compile-time type check.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPrjRefSend {
            set { _isnPrjRefSend = new InputPropertyInfo { Name = "isnPrjRefSend", Value = value }; }
            get { return (QueryBuilderParameter<object>)_isnPrjRefSend.Value; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnPrjRefSend.Name != null)
                              	yield return _isnPrjRefSend;
        }
    }
}
