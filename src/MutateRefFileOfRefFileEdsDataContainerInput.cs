/*
 * Describes what a file EDS update does to its linked file record: remove it by primary key,
 * insert a new one, attach an existing one, or modify it. It has the same four-slot layout as the
 * other mutate containers and is reached through the refFile property of
 * UpdateRefFileEdsDataInput. Each setter stores its value under a fixed camelCase field name, and
 * GetPropertyValues yields only the assigned slots, in declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefFileOfRefFileEdsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;
        private InputPropertyInfo _updateRefFile;

        /// <summary>Удаляет запись на соединении "Файл ЭД" таблицы [файл ЭД]</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
        public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; }
            set { this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        /// <summary>Вставка в таблицу [файл ЭД] новой записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
            set { this._createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }

        /// <summary>Присоединяет в списке "файл эд" таблицы [файл ЭД] запись</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
            set { this._attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        }

        /// <summary>Модификация в таблицу [файл ЭД] записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; }
            set { this._updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }
        }

        /// <summary>
        /// Enumerating the result again re-reads the fields, so a setter that runs between two
        /// enumerations changes what the second one yields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
            {
                yield return _delete;
            }
            
            if (this._createRefFile.Name != null)
            {
                yield return _createRefFile;
            }
            
            if (this._attachRefFile.Name != null)
            {
                yield return _attachRefFile;
            }
            
            if (this._updateRefFile.Name != null)
            {
                yield return _updateRefFile;
            }
            
        }
    }
}
