/*
 * Holds the create and attach operations for a Resolution linked to a doc record. It uses the same
 * names and types as CreateResolutionOfDocFolderItemDataContainerInput. Setters record values with
 * field names. GetPropertyValues yields only recorded ones, in create, attach order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating ResolutionsOfDocRcDataContainer with IdFieldName field.
    /// </summary>
    public class CreateResolutionsOfDocRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The setter replaces the whole entry on each assignment. The getter returns whatever
        /// value was last stored.
        /// </summary>
        private InputPropertyInfo _createResolution;
        /// <summary>
        /// Create new linked Resolution.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get { return (QueryBuilderParameter<CreateResolutionDataInput>) _createResolution.Value; } set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; } }

        private InputPropertyInfo _attachResolution;
        /// <summary>
        /// Attach existing Resolution to ResolutionsOfDocRcDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get { return (QueryBuilderParameter<UpdateResolutionDataInput>) _attachResolution.Value; } set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This is lazy iteration, so assignments made before enumeration starts are included.
            if (_createResolution.Name != null)
                yield return _createResolution;

            if (_attachResolution.Name != null)
                yield return _attachResolution;
        }
    }
}
