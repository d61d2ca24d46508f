/*
 * Describes what a file EDS update does to its linked signature-kind classifier: delete it by
 * primary key, create, attach or update. It is reached through the signKindCl property of
 * UpdateRefFileEdsDataInput. Its create, attach and update slots take classifier inputs whose
 * refFileEds lists lead back to file EDS containers, so inputs can nest in both directions.
 * Setters pair each value with its field name, and GetPropertyValues yields the set slots in
 * declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSignKindClOfRefFileEdsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSignKindCl;
        private InputPropertyInfo _attachSignKindCl;
        private InputPropertyInfo _updateSignKindCl;

        /// <summary>Удаляет запись на соединении "Классификатор видов подписи" таблицы [файл ЭД]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SignKindClPrimaryKeyInput>))]
        public QueryBuilderParameter<SignKindClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SignKindClPrimaryKeyInput>)_delete.Value; }
            set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>Вставка в таблицу [классификатор видов подписи] новой записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSignKindClDataInput>))]
        public QueryBuilderParameter<CreateSignKindClDataInput> CreateSignKindCl
        {
            get { return (QueryBuilderParameter<CreateSignKindClDataInput>)_createSignKindCl.Value; }
            set { this._createSignKindCl = new InputPropertyInfo { Name = "createSignKindCl", Value = value }; }
        }

        /// <summary>Присоединяет в списке "классификатор видов подписи" таблицы [файл ЭД] запись</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSignKindClDataInput>))]
        public QueryBuilderParameter<UpdateSignKindClDataInput> AttachSignKindCl
        {
            get { return (QueryBuilderParameter<UpdateSignKindClDataInput>)_attachSignKindCl.Value; }
            set { this._attachSignKindCl = new InputPropertyInfo { Name = "attachSignKindCl", Value = value }; }
        }

        /// <summary>Модификация в таблицу [классификатор видов подписи] записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSignKindClDataInput>))]
        public QueryBuilderParameter<UpdateSignKindClDataInput> UpdateSignKindCl
        {
            get { return (QueryBuilderParameter<UpdateSignKindClDataInput>)_updateSignKindCl.Value; }
            set { this._updateSignKindCl = new InputPropertyInfo { Name = "updateSignKindCl", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return _delete;
            }
            
            if (this._createSignKindCl.Name != null)
            {
                yield return _createSignKindCl;
            }
            
            if (this._attachSignKindCl.Name != null)
            {
                yield return _attachSignKindCl;
            }
            
            if (this._updateSignKindCl.Name != null)
            {
                yield return _updateSignKindCl;
            }
            
        }
    }
}
