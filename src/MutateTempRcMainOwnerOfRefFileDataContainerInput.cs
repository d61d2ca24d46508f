/*
 * Groups four optional TempRc entries into one GraphQL input object: delete by
 * TempRcPrimaryKeyInput, create from CreateTempRcDataInput, and attach or update from
 * UpdateTempRcDataInput. Each setter stores its value under a fixed schema name. GetPropertyValues
 * reports only the entries that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateTempRcMainOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createTempRc;
        private InputPropertyInfo _attachTempRc;
        private InputPropertyInfo _updateTempRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<TempRcPrimaryKeyInput>))]
        public QueryBuilderParameter<TempRcPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<TempRcPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateTempRcDataInput>))]
        public QueryBuilderParameter<CreateTempRcDataInput> CreateTempRc
        {
            get => (QueryBuilderParameter<CreateTempRcDataInput>)_createTempRc.Value;
            set => _createTempRc = new InputPropertyInfo { Name = "createTempRc", Value = value };
        }

        /// <summary>
        /// AttachTempRc and UpdateTempRc use the same UpdateTempRcDataInput type. The emitted name,
        /// attachTempRc or updateTempRc, is the only thing separating them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTempRcDataInput>))]
        public QueryBuilderParameter<UpdateTempRcDataInput> AttachTempRc
        {
            get => (QueryBuilderParameter<UpdateTempRcDataInput>)_attachTempRc.Value;
            set => _attachTempRc = new InputPropertyInfo { Name = "attachTempRc", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateTempRcDataInput>))]
        public QueryBuilderParameter<UpdateTempRcDataInput> UpdateTempRc
        {
            get => (QueryBuilderParameter<UpdateTempRcDataInput>)_updateTempRc.Value;
            set => _updateTempRc = new InputPropertyInfo { Name = "updateTempRc", Value = value };
        }

        /// <summary>
        /// Order is fixed by these checks, not by assignment order. A property assigned null still
        /// has its Name, so it is yielded with a null Value rather than skipped.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createTempRc.Name != null)
                yield return _createTempRc;
            if (_attachTempRc.Name != null)
                yield return _attachTempRc;
            if (_updateTempRc.Name != null)
                yield return _updateTempRc;
        }
    }
}
