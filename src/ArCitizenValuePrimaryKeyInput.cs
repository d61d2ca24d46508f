/*
 * Holds one optional key value, isnCitizen, as a GraphQL input object; the setter records the
 * value under its field name and GetPropertyValues yields it only after it has been set.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArCitizenValuePrimaryKeyInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnCitizen;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCitizen
        {
          get { return (QueryBuilderParameter<object>)_isnCitizen.Value; }
          // The name is stored even when the value is null, so an explicit null is still yielded
          // rather than skipped.
          set { _isnCitizen = new InputPropertyInfo { Name = "isnCitizen", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnCitizen.Name != null) {
            yield return _isnCitizen;
          }
        }
    }
}
