/*
 * Owner ordering input used by PrjSignTaskOrderItemInput, with one optional field, prjRc. The
 * setter stores the name and the nested PrjRcOrderItemInput together, and GetPropertyValues yields
 * nothing until that setter has been called.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema; 
public class PrjSignTaskOwnerOrderInput: IGraphQlInputObject {
      private InputPropertyInfo _prjRc{ get; set; }
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc {
            get { return (QueryBuilderParameter<PrjRcOrderItemInput>) this._prjRc.Value; }
            set { this._prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
        if (this._prjRc.Name != null) {
	    yield return this._prjRc;
	}
	}
}
