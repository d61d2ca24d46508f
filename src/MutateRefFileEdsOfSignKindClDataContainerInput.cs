/*
 * Represents one element of the refFileEds list in a signature-kind classifier update and chooses
 * what happens to a linked file EDS record. The options are removal by primary key, insertion of a
 * new record, attachment of an existing one, or modification. Compared with the create-side
 * container, it adds delete and update slots. Setters pair values with literal field names, and
 * GetPropertyValues lazily yields the assigned slots in the order delete, create, attach, update.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefFileEdsOfSignKindClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFileEds;
        private InputPropertyInfo _attachRefFileEds;
        private InputPropertyInfo _updateRefFileEds;

        /// <summary>Удаляет запись на соединении "Файл ЭД" таблицы [классификатор видов подписи]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsPrimaryKeyInput>))]
        public QueryBuilderParameter<RefFileEdsPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<RefFileEdsPrimaryKeyInput>)_delete.Value; }
            // Assigning null still marks delete as set, because the setter writes the name
            // whatever the value is.
            set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>Вставка в таблицу [файл ЭД] новой записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileEdsDataInput>))]
        public QueryBuilderParameter<CreateRefFileEdsDataInput> CreateRefFileEds
        {
            get { return (QueryBuilderParameter<CreateRefFileEdsDataInput>)_createRefFileEds.Value; }
            set { this._createRefFileEds = new InputPropertyInfo { Name = "createRefFileEds", Value = value }; }
        }

        /// <summary>Присоединяет в списке "файл эд" таблицы [классификатор видов подписи] запись</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
        public QueryBuilderParameter<UpdateRefFileEdsDataInput> AttachRefFileEds
        {
            get { return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_attachRefFileEds.Value; }
            set { this._attachRefFileEds = new InputPropertyInfo { Name = "attachRefFileEds", Value = value }; }
        }

        /// <summary>Модификация в таблицу [файл ЭД] записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileEdsDataInput>))]
        public QueryBuilderParameter<UpdateRefFileEdsDataInput> UpdateRefFileEds
        {
            get { return (QueryBuilderParameter<UpdateRefFileEdsDataInput>)_updateRefFileEds.Value; }
            set { this._updateRefFileEds = new InputPropertyInfo { Name = "updateRefFileEds", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing stops several operations from being set together, and every assigned slot is
            // yielded. An element with no slot assigned yields an empty sequence.
            if (this._delete.Name != null)
            {
                yield return _delete;
            }
            
            if (this._createRefFileEds.Name != null)
            {
                yield return _createRefFileEds;
            }
            
            if (this._attachRefFileEds.Name != null)
            {
                yield return _attachRefFileEds;
            }
            
            if (this._updateRefFileEds.Name != null)
            {
                yield return _updateRefFileEds;
            }
            
        }
    }
}
