/*
 * Groups four optional SscanRequest entries into one GraphQL input object. Delete takes
 * SscanRequestPrimaryKeyInput, create takes CreateSscanRequestDataInput, and attach and update
 * both take UpdateSscanRequestDataInput. Each setter stores the value with its fixed schema name,
 * and GetPropertyValues yields only those assigned, in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSscanRequestOfSScanRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSscanRequest;
        private InputPropertyInfo _attachSscanRequest;
        private InputPropertyInfo _updateSscanRequest;

        /// <summary>
        /// SscanRequestPrimaryKeyInput carries only isnRequest, so a delete entry here names the
        /// request by that single key.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SscanRequestPrimaryKeyInput>))]
        public QueryBuilderParameter<SscanRequestPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<SscanRequestPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        /// <summary>
        /// CreateSscanRequest nests the full nineteen-field CreateSscanRequestDataInput. Only the
        /// fields set on that object are sent beneath createSscanRequest.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSscanRequestDataInput>))]
        public QueryBuilderParameter<CreateSscanRequestDataInput> CreateSscanRequest
        {
            get => (QueryBuilderParameter<CreateSscanRequestDataInput>)_createSscanRequest.Value;
            set => _createSscanRequest = new InputPropertyInfo { Name = "createSscanRequest", Value = value };
        }

        /// <summary>
        /// Attach and Update share a parameter type; swapping which property is set changes only
        /// the emitted field name.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanRequestDataInput>))]
        public QueryBuilderParameter<UpdateSscanRequestDataInput> AttachSscanRequest
        {
            get => (QueryBuilderParameter<UpdateSscanRequestDataInput>)_attachSscanRequest.Value;
            set => _attachSscanRequest = new InputPropertyInfo { Name = "attachSscanRequest", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSscanRequestDataInput>))]
        public QueryBuilderParameter<UpdateSscanRequestDataInput> UpdateSscanRequest
        {
            get => (QueryBuilderParameter<UpdateSscanRequestDataInput>)_updateSscanRequest.Value;
            set => _updateSscanRequest = new InputPropertyInfo { Name = "updateSscanRequest", Value = value };
        }

        /// <summary>
        /// Yields up to four entries, in the order delete, createSscanRequest, attachSscanRequest
        /// and updateSscanRequest, skipping any never assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createSscanRequest.Name != null)
                yield return _createSscanRequest;
            if (_attachSscanRequest.Name != null)
                yield return _attachSscanRequest;
            if (_updateSscanRequest.Name != null)
                yield return _updateSscanRequest;
        }
    }
}
