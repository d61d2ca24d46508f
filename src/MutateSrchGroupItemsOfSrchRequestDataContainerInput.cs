/*
 * Holds the same four operations and the same payload types as
 * MutateSrchGroupItemsOfSrchGroupDataContainerInput, but is a separate type. Renaming a field or
 * changing a type in one therefore does not change the other. Setters store values with their
 * field names, and GetPropertyValues yields assigned entries in the order delete, create, attach,
 * update.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSrchGroupItemsOfSrchRequestDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSrchGroupItem;
        private InputPropertyInfo _attachSrchGroupItem;
        private InputPropertyInfo _updateSrchGroupItem;

        /// <summary>
        /// The key input carries both isnGroup and isnRequest, so a delete names one SrchGroupItem
        /// by the pair of values.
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
        /// Shares its parameter type with UpdateSrchGroupItem. The distinct field name is the only
        /// difference between the two operations.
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
        /// The iterator runs only when enumerated, so values assigned after the call but before
        /// enumeration are still included.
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
