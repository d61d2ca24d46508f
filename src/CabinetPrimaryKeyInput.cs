/*
 * Wraps a cabinet key, sent under the literal name isnCabinet, as a GraphQL input object that the
 * query builder reads through GetPropertyValues.
 */
using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CabinetPrimaryKeyInput: IGraphQlInputObject
    {
        private InputPropertyInfo _isnCabinet;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Object>))]
        public QueryBuilderParameter<System.Object> IsnCabinet
        {
            get
            {
                  return (QueryBuilderParameter<System.Object>)_isnCabinet.Value;
            }
            set
            {
                  // Assigning null still records the key with a null value, so the field is
                  // yielded with an explicit null rather than left out.
                  _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
              if (_isnCabinet.Name != null) yield return _isnCabinet;
        }
    }

}
