/*
 * Carries the PrjRc reference edits for a PrjForum. UpdatePrjForumDataInput.PrjRc takes this type
 * and adds delete and updatePrjRc to the create and attach options of
 * CreatePrjRcOfPrjForumDataContainerInput. Setters record name and value, and GetPropertyValues
 * lists the recorded fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcOfPrjForumDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Expects a PrjRcPrimaryKeyInput, meaning just the key of the PrjRc to remove.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjRc;
        /// <summary>
        /// Uses the same UpdatePrjRcDataInput type as _updatePrjRc, told apart only by the name
        /// attachPrjRc.
        /// </summary>
        private InputPropertyInfo _attachPrjRc;
        private InputPropertyInfo _updatePrjRc;
        ///<summary>Удаление объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        ///<summary>Создание объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        ///<summary>Создание объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        ///<summary>Создание объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; set => _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }
        /// <summary>
        /// Example: assigning CreatePrjRc and AttachPrjRc yields two entries, createPrjRc and then
        /// attachPrjRc. Nothing here stops both from being sent.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Any setter call gives Name a literal value, so this test separates assigned fields
            // from untouched ones.
            if(_delete.Name != null) yield return _delete;
            if(_createPrjRc.Name != null) yield return _createPrjRc;
            if(_attachPrjRc.Name != null) yield return _attachPrjRc;
            if(_updatePrjRc.Name != null) yield return _updatePrjRc;
        }
    
    }
}
