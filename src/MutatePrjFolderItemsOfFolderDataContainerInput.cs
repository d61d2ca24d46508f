/*
 * Collects the operations on the PrjFolderItem entries of a folder: delete by
 * PrjFolderItemPrimaryKeyInput, create from CreatePrjFolderItemDataInput, and attach or update
 * with UpdatePrjFolderItemDataInput. Each setter pairs the value with its fixed GraphQL field
 * name. GetPropertyValues returns only the paired entries, in delete, create, attach, update
 * order. Every assigned operation is emitted, and the class does not check how they combine.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input object for updating PrjFolderItemsOfFolderDataContainer with IdFieldName field.
    /// </summary>
    public class MutatePrjFolderItemsOfFolderDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete identifies the target by key, so its value type differs from the data inputs used
        /// by the other three operations.
        /// </summary>
        private InputPropertyInfo _delete;
        /// <summary>
        /// Delete linked PrjFolderItem.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjFolderItemPrimaryKeyInput> Delete { get { return (QueryBuilderParameter<PrjFolderItemPrimaryKeyInput>) _delete.Value; } set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } }

        private InputPropertyInfo _createPrjFolderItem;
        /// <summary>
        /// Create new linked PrjFolderItem.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem { get { return (QueryBuilderParameter<CreatePrjFolderItemDataInput>) _createPrjFolderItem.Value; } set { _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value }; } }

        /// <summary>
        /// Attach and update use the same value type. The field name stored by each setter decides
        /// which operation the value stands for.
        /// </summary>
        private InputPropertyInfo _attachPrjFolderItem;
        /// <summary>
        /// Attach existing PrjFolderItem to PrjFolderItemsOfFolderDataContainer.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem { get { return (QueryBuilderParameter<UpdatePrjFolderItemDataInput>) _attachPrjFolderItem.Value; } set { _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value }; } }

        private InputPropertyInfo _updatePrjFolderItem;
        /// <summary>
        /// Update linked PrjFolderItem.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> UpdatePrjFolderItem { get { return (QueryBuilderParameter<UpdatePrjFolderItemDataInput>) _updatePrjFolderItem.Value; } set { _updatePrjFolderItem = new InputPropertyInfo { Name = "updatePrjFolderItem", Value = value }; } }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name marks a property whose setter never ran, so that property is left out.
            if (_delete.Name != null)
                yield return _delete;

            if (_createPrjFolderItem.Name != null)
                yield return _createPrjFolderItem;

            if (_attachPrjFolderItem.Name != null)
                yield return _attachPrjFolderItem;

            // The result is lazy. If properties are changed after the enumerable is obtained but
            // before it is read, the new values appear.
            if (_updatePrjFolderItem.Name != null)
                yield return _updatePrjFolderItem;
        }
    }
}
