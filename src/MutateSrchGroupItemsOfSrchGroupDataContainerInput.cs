/*
 * Wraps one element of a SrchGroup's item list during an update. Each element may delete, create,
 * attach or update a SrchGroupItem. All four properties share the backing-field pattern: a setter
 * records the value with its field name, and GetPropertyValues yields recorded entries in the
 * order delete, create, attach, update.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSrchGroupItemsOfSrchGroupDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSrchGroupItem;
        private InputPropertyInfo _attachSrchGroupItem;
        private InputPropertyInfo _updateSrchGroupItem;

        /// <summary>
        /// Delete identifies the item by SrchGroupItemPrimaryKeyInput, which carries isnGroup and
        /// isnRequest, not by a full data input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SrchGroupItemPrimaryKeyInput>))]
        public QueryBuilderParameter<SrchGroupItemPrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<SrchGroupItemPrimaryKeyInput>)_delete.Value;
            set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<CreateSrchGroupItemDataInput> CreateSrchGroupItem
        {
            get => (QueryBuilderParameter<CreateSrchGroupItemDataInput>)_createSrchGroupItem.Value;
            set => _createSrchGroupItem = new InputPropertyInfo { Name = "createSrchGroupItem", Value = value };
        }

        /// <summary>
        /// Attach and update both take UpdateSrchGroupItemDataInput. Only the recorded field name,
        /// attachSrchGroupItem or updateSrchGroupItem, tells them apart in GetPropertyValues.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupItemDataInput> AttachSrchGroupItem
        {
            get => (QueryBuilderParameter<UpdateSrchGroupItemDataInput>)_attachSrchGroupItem.Value;
            set => _attachSrchGroupItem = new InputPropertyInfo { Name = "attachSrchGroupItem", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSrchGroupItemDataInput>))]
        public QueryBuilderParameter<UpdateSrchGroupItemDataInput> UpdateSrchGroupItem
        {
            get => (QueryBuilderParameter<UpdateSrchGroupItemDataInput>)_updateSrchGroupItem.Value;
            set => _updateSrchGroupItem = new InputPropertyInfo { Name = "updateSrchGroupItem", Value = value };
        }

        /// <summary>
        /// The yield order is fixed by the code, not by assignment order: setting
        /// UpdateSrchGroupItem and then Delete still yields delete first. Any combination of the
        /// four may be set, and each set entry is yielded, including entries assigned null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createSrchGroupItem.Name != null)
            {
                yield return _createSrchGroupItem;
            }

            if (_attachSrchGroupItem.Name != null)
            {
                yield return _attachSrchGroupItem;
            }

            if (_updateSrchGroupItem.Name != null)
            {
                yield return _updateSrchGroupItem;
            }
        }
    }
}
