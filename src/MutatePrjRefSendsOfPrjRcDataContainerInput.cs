/*
 * Gathers the PrjRefSend operations a PrjRc mutation may carry: delete by
 * PrjRefSendPrimaryKeyInput, create from CreatePrjRefSendDataInput, and attach or update from
 * UpdatePrjRefSendDataInput. Each property setter wraps its value with a fixed GraphQL name.
 * GetPropertyValues walks the four fields in a set order and returns those that carry a name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRefSendsOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Set through Delete, under the name delete. The key type alone identifies the PrjRefSend.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjRefSend;
        /// <summary>
        /// The same payload type as _updatePrjRefSend, distinguished only by the name
        /// attachPrjRefSend.
        /// </summary>
        private InputPropertyInfo _attachPrjRefSend;
        private InputPropertyInfo _updatePrjRefSend;
        ///<summary>Удаление объекта типа PrjRefSend (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefSendPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRefSendPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjRefSendPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        ///<summary>Создание объекта типа PrjRefSend (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRefSendDataInput>))]
        public QueryBuilderParameter<CreatePrjRefSendDataInput> CreatePrjRefSend { get => (QueryBuilderParameter<CreatePrjRefSendDataInput>)_createPrjRefSend.Value; set => _createPrjRefSend = new InputPropertyInfo { Name = "createPrjRefSend", Value = value }; }
        ///<summary>Создание объекта типа PrjRefSend (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> AttachPrjRefSend { get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_attachPrjRefSend.Value; set => _attachPrjRefSend = new InputPropertyInfo { Name = "attachPrjRefSend", Value = value }; }
        ///<summary>Создание объекта типа PrjRefSend (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRefSendDataInput>))]
        public QueryBuilderParameter<UpdatePrjRefSendDataInput> UpdatePrjRefSend { get => (QueryBuilderParameter<UpdatePrjRefSendDataInput>)_updatePrjRefSend.Value; set => _updatePrjRefSend = new InputPropertyInfo { Name = "updatePrjRefSend", Value = value }; }
        /// <summary>
        /// Explicit interface implementation, so callers need an IGraphQlInputObject reference.
        /// Reassigning a property does not add a second entry; it overwrites the single field.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A setter given null still fills Name, so that null is reported here.
            if(_delete.Name != null) yield return _delete;
            if(_createPrjRefSend.Name != null) yield return _createPrjRefSend;
            if(_attachPrjRefSend.Name != null) yield return _attachPrjRefSend;
            if(_updatePrjRefSend.Name != null) yield return _updatePrjRefSend;
        }
    
    }
}
