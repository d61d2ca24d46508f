/*
 * Input for a Resolution link on a doc folder item, exposing a create operation and an attach
 * operation. The setters store each value next to its fixed GraphQL name. GetPropertyValues yields
 * only those entries, create first. CreateResolutionsOfDocRcDataContainerInput uses the same field
 * names and value types but is a separate class.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating ResolutionOfDocFolderItemDataContainer with IdFieldName field.
    /// </summary>
    public class CreateResolutionOfDocFolderItemDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The name "createResolution" is fixed in the setter. Assigning any value, null included,
        /// makes this field appear in the output.
        /// </summary>
        private InputPropertyInfo _createResolution;
        /// <summary>
        /// Create new linked Resolution.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get { return (QueryBuilderParameter<CreateResolutionDataInput>) _createResolution.Value; } set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; } }

        private InputPropertyInfo _attachResolution;
        /// <summary>
        /// Attach existing Resolution to ResolutionOfDocFolderItemDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get { return (QueryBuilderParameter<UpdateResolutionDataInput>) _attachResolution.Value; } set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a field that was never set, so it is not sent.
            if (_createResolution.Name != null)
                yield return _createResolution;

            if (_attachResolution.Name != null)
                yield return _attachResolution;
        }
    }
}
