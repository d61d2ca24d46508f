/*
 * Wraps the GraphQL operations on a resolution category inside a resolution: delete by
 * ResolutionCategoryClPrimaryKeyInput, create from CreateResolutionCategoryClDataInput, or attach
 * or update from UpdateResolutionCategoryClDataInput. That update type, defined in
 * UpdateResolutionCategoryClDataInput.cs, has a Resolutions field of resolution containers, so
 * these inputs can nest into one another. Setters record each value under its GraphQL name, and
 * GetPropertyValues yields the assigned entries in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateResolutionCategoryClOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot holds a GraphQL field name and its value. The setter replaces the slot, so a
        /// repeated assignment leaves one entry.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createResolutionCategoryCl;
        private InputPropertyInfo _attachResolutionCategoryCl;
        private InputPropertyInfo _updateResolutionCategoryCl;

        /// <summary>
        /// The key input carries only isnLclassif, as shown in ResolutionCategoryClPrimaryKeyInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCategoryClPrimaryKeyInput>))]
        public QueryBuilderParameter<ResolutionCategoryClPrimaryKeyInput> Delete
        {
            // graph name = delete
            get => (QueryBuilderParameter<ResolutionCategoryClPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo {Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionCategoryClDataInput>))]
        public QueryBuilderParameter<CreateResolutionCategoryClDataInput> CreateResolutionCategoryCl
        {
            // graph name = createResolutionCategoryCl
            get => (QueryBuilderParameter<CreateResolutionCategoryClDataInput>)_createResolutionCategoryCl.Value;
            set => _createResolutionCategoryCl = new InputPropertyInfo {Name = "createResolutionCategoryCl", Value = value};
        }

        /// <summary>
        /// Attach uses the full update data type rather than the key, the same as
        /// UpdateResolutionCategoryCl.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateResolutionCategoryClDataInput> AttachResolutionCategoryCl
        {
            // graph name = attachResolutionCategoryCl
            get => (QueryBuilderParameter<UpdateResolutionCategoryClDataInput>)_attachResolutionCategoryCl.Value;
            set => _attachResolutionCategoryCl = new InputPropertyInfo {Name = "attachResolutionCategoryCl", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionCategoryClDataInput>))]
        public QueryBuilderParameter<UpdateResolutionCategoryClDataInput> UpdateResolutionCategoryCl
        {
            // graph name = updateResolutionCategoryCl
            get => (QueryBuilderParameter<UpdateResolutionCategoryClDataInput>)_updateResolutionCategoryCl.Value;
            set => _updateResolutionCategoryCl = new InputPropertyInfo {Name = "updateResolutionCategoryCl", Value = value};
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers need an IGraphQlInputObject
        /// reference.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // This relies on unassigned slots having a null Name. A set property always has one,
            // even when its parameter is null.
            if (_delete.Name != null) yield return _delete;
            if (_createResolutionCategoryCl.Name != null) yield return _createResolutionCategoryCl;
            if (_attachResolutionCategoryCl.Name != null) yield return _attachResolutionCategoryCl;
            if (_updateResolutionCategoryCl.Name != null) yield return _updateResolutionCategoryCl;
        }
    }
}
