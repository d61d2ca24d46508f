/*
 * Gathers the delete, create, attach and update operations for PrjRc records into one GraphQL
 * input object. Setters record each value under its GraphQL field name. The explicit
 * GetPropertyValues implementation lets the query builder read back the recorded entries in a
 * fixed order. The property getters simply cast the stored value back to the type their setter
 * accepted.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcsOfSecurityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name and value travel together in one InputPropertyInfo per operation. A later
        /// assignment overwrites the earlier one rather than adding a second entry.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;
        private InputPropertyInfo _updatePrjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        }

        /// <summary>
        /// AttachPrjRc and UpdatePrjRc share UpdatePrjRcDataInput as payload. The distinct field
        /// names attachPrjRc and updatePrjRc are what the server sees.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; }
            set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The yield order is fixed here, not by the order of assignment. Setting UpdatePrjRc
            // before Delete still emits delete first.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createPrjRc.Name != null)
            {
                yield return _createPrjRc;
            }

            if (_attachPrjRc.Name != null)
            {
                yield return _attachPrjRc;
            }

            if (_updatePrjRc.Name != null)
            {
                yield return _updatePrjRc;
            }
        }
    }
}
