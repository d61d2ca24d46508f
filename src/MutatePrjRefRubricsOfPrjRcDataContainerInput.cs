/*
 * Lists the PrjRefRubric operations requested from a PrjRc: removal by key, creation from
 * CreatePrjRefRubricDataInput, and attach or update from UpdatePrjRefRubricDataInput. The property
 * setters are the only place where a field gains its GraphQL name. GetPropertyValues relies on
 * that name to decide what to emit.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRefRubricsOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Typed as PrjRefRubricPrimaryKeyInput. The converter attribute on Delete serializes it
        /// through QueryBuilderParameterConverter of that type.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjRefRubric;
        /// <summary>
        /// Attach and update share the UpdatePrjRefRubricDataInput payload type. The wire names
        /// attachPrjRefRubric and updatePrjRefRubric select the operation.
        /// </summary>
        private InputPropertyInfo _attachPrjRefRubric;
        private InputPropertyInfo _updatePrjRefRubric;
        ///<summary>Удаление объекта типа PrjRefRubric (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRefRubricPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjRefRubricPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        ///<summary>Создание объекта типа PrjRefRubric (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefRubricDataInput>))]
        public QueryBuilderParameter<CreatePrjRefRubricDataInput> CreatePrjRefRubric { get => (QueryBuilderParameter<CreatePrjRefRubricDataInput>)_createPrjRefRubric.Value; set => _createPrjRefRubric = new InputPropertyInfo { Name = "createPrjRefRubric", Value = value }; }
        ///<summary>Создание объекта типа PrjRefRubric (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefRubricDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefRubricDataInput> AttachPrjRefRubric { get => (QueryBuilderParameter<UpdatePrjRefRubricDataInput>)_attachPrjRefRubric.Value; set => _attachPrjRefRubric = new InputPropertyInfo { Name = "attachPrjRefRubric", Value = value }; }
        ///<summary>Создание объекта типа PrjRefRubric (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefRubricDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefRubricDataInput> UpdatePrjRefRubric { get => (QueryBuilderParameter<UpdatePrjRefRubricDataInput>)_updatePrjRefRubric.Value; set => _updatePrjRefRubric = new InputPropertyInfo { Name = "updatePrjRefRubric", Value = value }; }
        /// <summary>
        /// Emits in declaration order: delete, createPrjRefRubric, attachPrjRefRubric,
        /// updatePrjRefRubric. If nothing was set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Checking Name rather than Value means an explicit null assignment is still sent.
            if(_delete.Name != null) yield return _delete;
            if(_createPrjRefRubric.Name != null) yield return _createPrjRefRubric;
            if(_attachPrjRefRubric.Name != null) yield return _attachPrjRefRubric;
            if(_updatePrjRefRubric.Name != null) yield return _updatePrjRefRubric;
        }
    
    }
}
