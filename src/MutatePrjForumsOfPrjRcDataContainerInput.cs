/*
 * Collects the operations on PrjForum records reached from a PrjRc: delete, create, attach and
 * update. Delete expects a PrjForumPrimaryKeyInput. Create takes the full CreatePrjForumDataInput,
 * whose own prjRc and userIns fields can nest further create or attach containers. Setters tag
 * each value with its GraphQL name, and GetPropertyValues emits the tagged ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjForumsOfPrjRcDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds a PrjForumPrimaryKeyInput, whose only field is isnPrjForum.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createPrjForum;
        /// <summary>
        /// Shares UpdatePrjForumDataInput with _updatePrjForum. The name attachPrjForum is the only
        /// thing that makes this an attach rather than an update.
        /// </summary>
        private InputPropertyInfo _attachPrjForum;
        private InputPropertyInfo _updatePrjForum;
        ///<summary>Удаление объекта типа PrjForum (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjForumPrimaryKeyInput> Delete { get => (QueryBuilderParameter<PrjForumPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        ///<summary>Создание объекта типа PrjForum (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjForumDataInput>))]
        public QueryBuilderParameter<CreatePrjForumDataInput> CreatePrjForum { get => (QueryBuilderParameter<CreatePrjForumDataInput>)_createPrjForum.Value; set => _createPrjForum = new InputPropertyInfo { Name = "createPrjForum", Value = value }; }
        ///<summary>Создание объекта типа PrjForum (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjForumDataInput>))]
        public QueryBuilderParameter<UpdatePrjForumDataInput> AttachPrjForum { get => (QueryBuilderParameter<UpdatePrjForumDataInput>)_attachPrjForum.Value; set => _attachPrjForum = new InputPropertyInfo { Name = "attachPrjForum", Value = value }; }
        ///<summary>Создание объекта типа PrjForum (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjForumDataInput>))]
        public QueryBuilderParameter<UpdatePrjForumDataInput> UpdatePrjForum { get => (QueryBuilderParameter<UpdatePrjForumDataInput>)_updatePrjForum.Value; set => _updatePrjForum = new InputPropertyInfo { Name = "updatePrjForum", Value = value }; }
        /// <summary>
        /// The output order is always delete, create, attach, update, no matter how the caller
        /// filled the object.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field counts as present once its setter has run. Its Value is not inspected, so
            // null is passed on as given.
            if(_delete.Name != null) yield return _delete;
            if(_createPrjForum.Name != null) yield return _createPrjForum;
            if(_attachPrjForum.Name != null) yield return _attachPrjForum;
            if(_updatePrjForum.Name != null) yield return _updatePrjForum;
        }
    
    }
}
