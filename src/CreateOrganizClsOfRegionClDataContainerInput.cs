using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents the GraphQl input type CreateOrganizClsOfRegionClDataContainerInput.
    /// </summary>
    /// <remarks>
    /// A container for all input types that may be connected nonpolymorphicly as OrganizCls,
    /// where at most one of these input types must be given.
    /// </remarks>
    public class CreateOrganizClsOfRegionClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field stays unset, with a null Name, until its setter runs, so an unset member is
        /// not sent.
        /// </summary>
        InputPropertyInfo _createOrganizCl;
        InputPropertyInfo _attachOrganizCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; }
            // Replaces the whole entry, so the last assignment wins. A null assignment is still
            // recorded and sent explicitly.
            set { _createOrganizCl = new InputPropertyInfo { Name = "createOrganizCl", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; }
            set { _attachOrganizCl = new InputPropertyInfo { Name = "attachOrganizCl", Value = value }; }
        }

        /// <summary>
        /// Only assigned members are returned, in declaration order. Nothing here checks the
        /// at-most-one rule.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createOrganizCl.Name != null) yield return _createOrganizCl;
            if (_attachOrganizCl.Name != null) yield return _attachOrganizCl;
        }
    }
}
