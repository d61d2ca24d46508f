/*
 * Carries a choice between inserting a new file record and attaching an existing one, using the
 * same two-slot shape as the other create containers. Each setter call pairs the value with its
 * GraphQL field name. GetPropertyValues yields each slot that has been set, createRefFile first,
 * and it reads the fields only when the sequence is enumerated.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateRefFileOfRefFileEdsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createRefFile;
        private InputPropertyInfo _attachRefFile;

        /// <summary>Вставка в таблицу [файл ЭД] новой записи</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
        public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
        {
            get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
            // Assigning null still records the name, so the slot counts as set and is yielded.
            set { this._createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
        }

        /// <summary>Присоединяет в списке "файллы эд" таблицы [xxx] запись</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
        public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
        {
            get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
            set { this._attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createRefFile.Name != null)
            {
                yield return _createRefFile;
            }
            
            if (this._attachRefFile.Name != null)
            {
                yield return _attachRefFile;
            }
            
        }
    }
}
