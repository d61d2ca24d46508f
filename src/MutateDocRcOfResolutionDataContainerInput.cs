/*
 * Describes a GraphQL input object for acting on a DocRc record from a resolution: delete by
 * DocRcPrimaryKeyInput, create from CreateDocRcDataInput, or attach or update from
 * UpdateDocRcDataInput. Setters store each value under its GraphQL field name, and the explicit
 * GetPropertyValues emits the assigned entries in declaration order for the request builder.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOfResolutionDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A setter overwrites the whole slot, so the last assignment to a property wins.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;

        /// <summary>
        /// The attribute makes Newtonsoft.Json serialize the property with the generic
        /// QueryBuilderParameterConverter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            // graph name = delete
            get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo {Name = "delete", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            // graph name = createDocRc
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            set => _createDocRc = new InputPropertyInfo {Name = "createDocRc", Value = value};
        }

        /// <summary>
        /// AttachDocRc takes update data, not a key, the same type as UpdateDocRc.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            // graph name = attachDocRc
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            set => _attachDocRc = new InputPropertyInfo {Name = "attachDocRc", Value = value};
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            // graph name = updateDocRc
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            set => _updateDocRc = new InputPropertyInfo {Name = "updateDocRc", Value = value};
        }

        /// <summary>
        /// Reachable only through IGraphQlInputObject because it is implemented explicitly.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The setter's Name is never null, so any assigned property passes this check even if
            // its parameter is null.
            if (_delete.Name != null) yield return _delete;
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
            if (_updateDocRc.Name != null) yield return _updateDocRc;
        }
    }
}
