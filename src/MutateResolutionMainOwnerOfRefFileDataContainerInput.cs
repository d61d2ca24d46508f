/*
 * Groups four optional Resolution entries into one GraphQL input object, named delete,
 * createResolution, attachResolution and updateResolution. Each property setter captures its value
 * with that name. GetPropertyValues later yields the captured entries, skipping any property never
 * assigned, so the request carries only the chosen entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createResolution;
        private InputPropertyInfo _attachResolution;
        private InputPropertyInfo _updateResolution;

        /// <summary>
        /// Delete identifies the target by ResolutionPrimaryKeyInput alone, while the other three
        /// properties carry full data inputs.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
        {
            get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
            set => _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value };
        }

        /// <summary>
        /// AttachResolution and UpdateResolution are both typed UpdateResolutionDataInput. The
        /// field name recorded by each setter is what distinguishes them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
        {
            get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
            set => _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
        {
            get => (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
            set => _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value };
        }

        /// <summary>
        /// Checks Name, which every setter fills, so assigning null counts as set. Example:
        /// assigning CreateResolution and Delete yields delete first, then createResolution,
        /// matching the check order rather than the assignment order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
