/*
 * Offers the same four resolution actions as the resolution-card container, here for a resolution
 * project copy: delete by key, create, attach or update. Field names and input types match
 * MutateResolutionOfResolutionCardDataContainerInput, so the same values produce the same entries.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionOfResolutionPrjCopyDataContainerInput : IGraphQlInputObject
    {

        /// <summary>
        /// Each backing field pairs the field name with the value; an unset field has no name and
        /// is left out by GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createResolution;

        /// <summary>
        /// Create takes CreateResolutionDataInput, while attach and update below both take
        /// UpdateResolutionDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get { return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; } set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; } }

        private InputPropertyInfo _attachResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; } set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; } }

        private InputPropertyInfo _updateResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution { get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value; } set { _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; } }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // These checks fix the order as delete, create, attach, update. A
            // QueryBuilderParameter value is passed on as it is; how it is rendered is left to the
            // converter and query builder.
            if (_delete.Name != null)
                yield return _delete;
            if (_createResolution.Name != null)
                yield return _createResolution;
            if (_attachResolution.Name != null)
                yield return _attachResolution;
            if (_updateResolution.Name != null)
                yield return _updateResolution;
        }
    }
}
