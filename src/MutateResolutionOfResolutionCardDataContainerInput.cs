/*
 * Chooses the action on the resolution linked to a resolution card: delete by
 * ResolutionPrimaryKeyInput, create, attach or update. Setters record value plus field name, and
 * GetPropertyValues yields every recorded entry in the fixed order delete, create, attach, update,
 * regardless of assignment order. For example, setting UpdateResolution and then Delete yields
 * delete first, then updateResolution.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionOfResolutionCardDataContainerInput : IGraphQlInputObject
    {

        private InputPropertyInfo _delete;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get { return (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value; } set { _createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; } }

        /// <summary>
        /// Attach and update take the same UpdateResolutionDataInput; only the field name differs,
        /// so switching between the two properties changes the requested action, not the payload
        /// shape.
        /// </summary>
        private InputPropertyInfo _attachResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value; } set { _attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; } }

        private InputPropertyInfo _updateResolution;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution { get { return (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value; } set { _updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; } }

        /// <summary>
        /// Each check is independent, so any combination of the four entries can be emitted,
        /// including none when nothing was assigned.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
