/*
 * Groups four optional PrjRc entries into one GraphQL input object: delete by
 * PrjRcPrimaryKeyInput, create from CreatePrjRcDataInput, and attach or update from
 * UpdatePrjRcDataInput. Each setter stores the value under its fixed schema name.
 * GetPropertyValues reports only the entries that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;
        private InputPropertyInfo _updatePrjRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value;
            set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value };
        }

        /// <summary>
        /// AttachPrjRc and UpdatePrjRc share UpdatePrjRcDataInput, so the same data object could be
        /// placed in either. The emitted name, attachPrjRc or updatePrjRc, is the only difference.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value;
            set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {
            get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value;
            set => _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value };
        }

        /// <summary>
        /// Order is fixed by the checks (delete, createPrjRc, attachPrjRc, updatePrjRc). Setting
        /// UpdatePrjRc alone yields one entry, updatePrjRc, and a later reassignment replaces it
        /// rather than adding a second one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;
            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
            if (_updatePrjRc.Name != null)
                yield return _updatePrjRc;
        }
    }
}
