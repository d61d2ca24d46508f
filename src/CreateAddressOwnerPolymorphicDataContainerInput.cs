using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateAddressOwnerPolymorphicDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected polymorphicly as AddressOwner,
    /// where exactly one of these input types must be given if the container is not null.
    /// </remarks>
    public class CreateAddressOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field that was never assigned keeps a null Name, which is how GetPropertyValues tells
        /// an unset member from one set to null.
        /// </summary>
        InputPropertyInfo _citizen;
        InputPropertyInfo _organizCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateCitizenOwnerOfAddressDataContainerInput>))]
        public QueryBuilderParameter<CreateCitizenOwnerOfAddressDataContainerInput> Citizen
        {
            get { return (QueryBuilderParameter<CreateCitizenOwnerOfAddressDataContainerInput>)_citizen.Value; }
            // Assigning null still records the name, so an explicit null is sent rather than the
            // field being left out.
            set { _citizen = new InputPropertyInfo { Name = "citizen", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOwnerOfAddressDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOwnerOfAddressDataContainerInput> OrganizCl
        {
            get { return (QueryBuilderParameter<CreateOrganizClOwnerOfAddressDataContainerInput>)_organizCl.Value; }
            set { _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value }; }
        }

        /// <summary>
        /// Only members whose setters ran are returned. Nothing here checks the exactly-one rule,
        /// so setting both is passed on as it is.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_citizen.Name != null) yield return _citizen;
            if (_organizCl.Name != null) yield return _organizCl;
        }
    }
}
