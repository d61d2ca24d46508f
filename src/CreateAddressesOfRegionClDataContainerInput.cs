using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateAddressesOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as Addresses,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateAddressesOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// not sent.
        /// </summary>
        InputPropertyInfo _createAddress;
        InputPropertyInfo _attachAddress;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAddressDataInput>))]
        public QueryBuilderParameter<CreateAddressDataInput> CreateAddress
        {
            get { return (QueryBuilderParameter<CreateAddressDataInput>)_createAddress.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent.
            set { _createAddress = new InputPropertyInfo { Name = "createAddress", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAddressDataInput>))]
        public QueryBuilderParameter<UpdateAddressDataInput> AttachAddress
        {
            get { return (QueryBuilderParameter<UpdateAddressDataInput>)_attachAddress.Value; }
            set { _attachAddress = new InputPropertyInfo { Name = "attachAddress", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createAddress.Name != null) yield return _createAddress;
            if (_attachAddress.Name != null) yield return _attachAddress;
        }
    }
}
