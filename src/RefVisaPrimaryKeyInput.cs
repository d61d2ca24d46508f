/*
 * Identifies a RefVisa record through one isnRefVisa field and serves as the Delete payload in
 * MutateRefVisasOfDocRcDataContainerInput. The value is typed as object. GetPropertyValues yields
 * it only after the setter has run, so an instance that was never assigned yields no fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefVisaPrimaryKeyInput :
        IGraphQlInputObject
    {
        private InputPropertyInfo _isnRefVisa;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnRefVisa
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnRefVisa.Value;
            }
            set
            {
                this._isnRefVisa = new InputPropertyInfo
                {
                    Name = "isnRefVisa",
                    Value = value
                };
            }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnRefVisa.Name != null)
            {
                yield return _isnRefVisa;
            }
        }
    }
}
