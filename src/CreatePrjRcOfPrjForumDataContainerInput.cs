/*
 * Wraps the PrjRc reference used when creating a PrjForum. It takes either a CreatePrjRcDataInput
 * to build a new PrjRc, or an UpdatePrjRcDataInput under attachPrjRc. Setters record name and
 * value together, and GetPropertyValues returns the ones assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreatePrjRcOfPrjForumDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each setter replaces the whole record, so assigning twice leaves one entry holding the
        /// later value.
        /// </summary>
        private InputPropertyInfo _createPrjRc;
        private InputPropertyInfo _attachPrjRc;
        ///<summary>Создание объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc { get => (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; set => _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        ///<summary>Создание объекта типа PrjRc (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc { get => (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; set => _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        /// <summary>
        /// Yields createPrjRc before attachPrjRc whatever order they were assigned in. If both were
        /// set, both appear.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createPrjRc.Name != null) yield return _createPrjRc;
            if(_attachPrjRc.Name != null) yield return _attachPrjRc;
        }
    
    }
}
