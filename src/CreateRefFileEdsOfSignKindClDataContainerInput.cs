/*
 * Holds one element of the refFileEds list that is sent when a signature-kind classifier record is
 * created. The element can be filled in two ways: with a new file EDS record to insert, or with an
 * existing one to attach. Each property setter stores its value together with a fixed GraphQL
 * field name. GetPropertyValues later yields only the slots whose setter has run, with create
 * before attach.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefFileEdsOfSignKindClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFileEds;
        private InputPropertyInfo _attachRefFileEds;

        /// <summary>Вставка в таблицу [файл ЭД] новой записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileEdsDataInput>))]
        public QueryBuilderParameter<CreateRefFileEdsDataInput> CreateRefFileEds
        {
            get { return (QueryBuilderParameter<CreateRefFileEdsDataInput>)_createRefFileEds.Value; }
            set { this._createRefFileEds = new InputPropertyInfo { Name = "createRefFileEds", Value = value }; }
        }

        /// <summary>Присоединяет в списке "файллы эд" таблицы [xxx] запись</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
        public QueryBuilderParameter<UpdateRefFileEdsDataInput> AttachRefFileEds
        {
            get { return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_attachRefFileEds.Value; }
            set { this._attachRefFileEds = new InputPropertyInfo { Name = "attachRefFileEds", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Both slots may be set at once, because nothing here makes them exclusive, and in
            // that case both are yielded.
            if (this._createRefFileEds.Name != null)
            {
                yield return _createRefFileEds;
            }
            
            if (this._attachRefFileEds.Name != null)
            {
                yield return _attachRefFileEds;
            }
            
        }
    }
}
