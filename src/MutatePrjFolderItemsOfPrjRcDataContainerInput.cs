/*
 * Describes the changes to PrjFolderItem records made from a PrjRc within one GraphQL mutation
 * input. The options are delete by primary key, create from full data, and attach or update with
 * UpdatePrjFolderItemDataInput. Each setter pairs its value with a fixed wire name.
 * GetPropertyValues hands over the operations actually assigned, in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjFolderItemsOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Takes a PrjFolderItemPrimaryKeyInput, which is a key only, unlike the three
        /// data-carrying fields below.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjFolderItem;
        /// <summary>
        /// Attach and update both carry UpdatePrjFolderItemDataInput. Only the wire name,
        /// attachPrjFolderItem or updatePrjFolderItem, distinguishes them.
        /// </summary>
        private InputPropertyInfo _attachPrjFolderItem;
        private InputPropertyInfo _updatePrjFolderItem;
        ///<summary>Удаление объекта типа PrjFolderItem (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjFolderItemPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjFolderItemPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        ///<summary>Создание объекта типа PrjFolderItem (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem { get => (QueryBuilderParameter<CreatePrjFolderItemDataInput>)_createPrjFolderItem.Value; set => _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value }; }
        ///<summary>Создание объекта типа PrjFolderItem (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem { get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_attachPrjFolderItem.Value; set => _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value }; }
        ///<summary>Создание объекта типа PrjFolderItem (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> UpdatePrjFolderItem { get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_updatePrjFolderItem.Value; set => _updatePrjFolderItem = new InputPropertyInfo { Name = "updatePrjFolderItem", Value = value }; }
        /// <summary>
        /// Example: setting UpdatePrjFolderItem and then Delete yields delete first and
        /// updatePrjFolderItem second, because the order of the checks below fixes the output
        /// order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is non-null after any setter call, including one given null, so an explicit
            // null delete is still reported.
            if(_delete.Name != null) yield return _delete;
            if(_createPrjFolderItem.Name != null) yield return _createPrjFolderItem;
            if(_attachPrjFolderItem.Name != null) yield return _attachPrjFolderItem;
            if(_updatePrjFolderItem.Name != null) yield return _updatePrjFolderItem;
        }
    
    }
}
