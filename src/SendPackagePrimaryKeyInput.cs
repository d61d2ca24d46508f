/*
 * Holds one optional key value, isnPackage, as a GraphQL input object; the setter tags it with its
 * field name, and GetPropertyValues yields it only once it has been assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SendPackagePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnPackage;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnPackage
        {
          get { return (QueryBuilderParameter<object>)_isnPackage.Value; }
          // Even a null assignment records the name, so the field is yielded with a null value
          // rather than omitted.
          set { _isnPackage = new InputPropertyInfo { Name = "isnPackage", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnPackage.Name != null) {
            yield return _isnPackage;
          }
        }
    }
}
