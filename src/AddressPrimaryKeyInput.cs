/*
 * Wraps one optional key, IsnAddress, as a GraphQL input object. The setter records the value
 * under the field name "isnAddress", and GetPropertyValues yields it only once it has been set.
 */
using Newtonsoft.Json;

#nullable enable
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AddressPrimaryKeyInput : IGraphQlInputObject
    {
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnAddress.Name != null)
            {
                yield return _isnAddress;
            }
        }

        private InputPropertyInfo _isnAddress;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnAddress
        {
            get => (QueryBuilderParameter<object>)_isnAddress.Value;
            set
            {
                // Name is set even when value is null, so an explicit null is still yielded.
                _isnAddress = new InputPropertyInfo
                    {Name = "isnAddress", Value = value};
            }
        }
    }
}
