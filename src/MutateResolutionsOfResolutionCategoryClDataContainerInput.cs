/*
 * Carries the operations a resolution category can apply to one resolution: delete by
 * ResolutionPrimaryKeyInput, create from CreateResolutionDataInput, or attach or update from
 * UpdateResolutionDataInput. UpdateResolutionCategoryClDataInput holds a collection of these in
 * its Resolutions field. Setters pair each value with its GraphQL name, and GetPropertyValues
 * emits only the assigned pairs in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionsOfResolutionCategoryClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// One slot per field. Setting a property again replaces its slot entirely.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createResolution;
        private InputPropertyInfo _attachResolution;
        private InputPropertyInfo _updateResolution;

        /// <summary>
        /// Delete is keyed by ResolutionPrimaryKeyInput, whose single field is isnResolution.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete
        {
            // graph name = delete
            get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo {Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
        public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution
        {
            // graph name = createResolution
            get => (QueryBuilderParameter<CreateResolutionDataInput>)_createResolution.Value;
            set => _createResolution = new InputPropertyInfo {Name = "createResolution", Value = value};
        }

        /// <summary>
        /// Attach and Update both take UpdateResolutionDataInput. Only the stored field name tells
        /// them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution
        {
            // graph name = attachResolution
            get => (QueryBuilderParameter<UpdateResolutionDataInput>)_attachResolution.Value;
            set => _attachResolution = new InputPropertyInfo {Name = "attachResolution", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
        public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution
        {
            // graph name = updateResolution
            get => (QueryBuilderParameter<UpdateResolutionDataInput>)_updateResolution.Value;
            set => _updateResolution = new InputPropertyInfo {Name = "updateResolution", Value = value};
        }

        /// <summary>
        /// Output order follows these lines. For example, setting AttachResolution and then
        /// CreateResolution yields createResolution before attachResolution.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // If nothing was set, all four checks fail and the sequence is empty, provided default
            // slots have a null Name.
            if (_delete.Name != null) yield return _delete;
            if (_createResolution.Name != null) yield return _createResolution;
            if (_attachResolution.Name != null) yield return _attachResolution;
            if (_updateResolution.Name != null) yield return _updateResolution;
        }
    }
}
