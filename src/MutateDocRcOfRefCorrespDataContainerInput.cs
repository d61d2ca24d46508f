/*
 * Describes the nested operations on a DocRc record linked from reference correspondence data:
 * delete by key, create, attach or update. Property setters fill named slots, and
 * GetPropertyValues yields the filled ones in declaration order for the code that builds the
 * GraphQL argument.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createDocRc;
        InputPropertyInfo _attachDocRc;
        InputPropertyInfo _updateDocRc;


        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter for the
        /// primary-key input type rather than with its default object handling.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
        }

        /// <summary>
        /// Attach takes the same input type as update, so both accept an UpdateDocRcDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
        }

        /// <summary>
        /// Yield order follows these checks, not the order of assignment: setting UpdateDocRc and
        /// then Delete yields delete first and updateDocRc second, and with nothing set the
        /// sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;

            if (_createDocRc.Name != null)
                yield return _createDocRc;

            if (_attachDocRc.Name != null)
                yield return _attachDocRc;

            if (_updateDocRc.Name != null)
                yield return _updateDocRc;

        }
    }
}
