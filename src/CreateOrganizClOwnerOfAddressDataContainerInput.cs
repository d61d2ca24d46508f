using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateOrganizClOwnerOfAddressDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as OrganizCl,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateOrganizClOwnerOfAddressDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its property setter runs.
        /// </summary>
        InputPropertyInfo _createOrganizCl;
        InputPropertyInfo _attachOrganizCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; }
            // The setter replaces the whole entry, so a later assignment wins, and an assigned
            // null is still sent explicitly.
            set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; }
            set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. The at-most-one rule is not
        /// checked here, so both may be sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
        }
    }
}
