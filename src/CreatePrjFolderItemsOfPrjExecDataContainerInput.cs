/*
 * Holds the two ways of supplying a PrjFolderItem inside a GraphQL input: a nested create payload,
 * or an UpdatePrjFolderItemDataInput sent under attachPrjFolderItem. Each setter stores the
 * GraphQL field name together with the value. GetPropertyValues then reports the fields that were
 * assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjFolderItemsOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Filled by the CreatePrjFolderItem setter, which pairs the value with the wire name
        /// createPrjFolderItem.
        /// </summary>
        private InputPropertyInfo _createPrjFolderItem;
        private InputPropertyInfo _attachPrjFolderItem;
        ///<summary>Создание объекта типа PrjFolderItem (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<CreatePrjFolderItemDataInput> CreatePrjFolderItem { get => (QueryBuilderParameter<CreatePrjFolderItemDataInput>)_createPrjFolderItem.Value; set => _createPrjFolderItem = new InputPropertyInfo { Name = "createPrjFolderItem", Value = value }; }
        ///<summary>Создание объекта типа PrjFolderItem (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjFolderItemDataInput>))]
        public QueryBuilderParameter<UpdatePrjFolderItemDataInput> AttachPrjFolderItem { get => (QueryBuilderParameter<UpdatePrjFolderItemDataInput>)_attachPrjFolderItem.Value; set => _attachPrjFolderItem = new InputPropertyInfo { Name = "attachPrjFolderItem", Value = value }; }
        /// <summary>
        /// This is an explicit interface member, so it can only be called through an
        /// IGraphQlInputObject reference. It yields fields in declaration order, not in the order
        /// the setters ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The check reads Name, not Value, so a property explicitly set to null is still
            // emitted.
            if(_createPrjFolderItem.Name != null) yield return _createPrjFolderItem;
            if(_attachPrjFolderItem.Name != null) yield return _attachPrjFolderItem;
        }
    
    }
}
