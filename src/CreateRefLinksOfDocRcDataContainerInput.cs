/*
 * Input for a RefLink link, offering a new RefLink built from CreateRefLinkDataInput or an
 * existing one attached through UpdateRefLinkDataInput. Each setter stamps the literal GraphQL
 * field name. GetPropertyValues returns only stamped fields, create first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating RefLinksOfDocRcDataContainer with IdFieldName field.
    /// </summary>
    public class CreateRefLinksOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The stored name "createRefLink" is what reaches the query, whatever the C# property is
        /// called.
        /// </summary>
        private InputPropertyInfo _createRefLink;
        /// <summary>
        /// Create new linked RefLink.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
        public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink { get { return (QueryBuilderParameter<CreateRefLinkDataInput>) _createRefLink.Value; } set { _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value }; } }

        private InputPropertyInfo _attachRefLink;
        /// <summary>
        /// Attach existing RefLink to RefLinksOfDocRcDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
        public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink { get { return (QueryBuilderParameter<UpdateRefLinkDataInput>) _attachRefLink.Value; } set { _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value }; } }

        /// <summary>
        /// With neither property set, this yields nothing. With both set, it yields two entries, in
        /// create then attach order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createRefLink.Name != null)
                yield return _createRefLink;

            if (_attachRefLink.Name != null)
                yield return _attachRefLink;
        }
    }
}
