/*
 * Holds the two-part key, isnCabinet and isnLclassif, that selects a UserCabinet, and is used by
 * MutateUserCabinetsOfCabinetDataContainerInput.Delete. Each setter records its part with a fixed
 * field name. GetPropertyValues yields only the parts that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for mutating UserCabinet with IdFieldName field.
    /// </summary>
    public class UserCabinetPrimaryKeyInput : IGraphQlInputObject
    {
        /// <summary>
        /// Typed as object, so the parameter places no type restriction on the key value.
        /// </summary>
        private InputPropertyInfo _isnCabinet;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnCabinet { get { return (QueryBuilderParameter<object>) _isnCabinet.Value; } set { _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value }; } }

        /// <summary>
        /// This is the second key part. It is recorded under the name "isnLclassif".
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get { return (QueryBuilderParameter<object>) _isnLclassif.Value; } set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; } }

        /// <summary>
        /// Both parts are optional here: a key with only isnCabinet set yields just that one entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCabinet.Name != null)
                yield return _isnCabinet;

            // The order is always isnCabinet then isnLclassif, whatever order they were assigned
            // in.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
        }
    }
}
