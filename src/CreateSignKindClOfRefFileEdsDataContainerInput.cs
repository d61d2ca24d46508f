/*
 * Lets a file EDS input name its signature-kind classifier either as a new record to insert or as
 * an existing one to attach, mirroring the file EDS containers that point the other way. Each
 * setter stores its value with its GraphQL field name, and GetPropertyValues yields the assigned
 * slots with create first.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateSignKindClOfRefFileEdsDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSignKindCl;
        private InputPropertyInfo _attachSignKindCl;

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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createSignKindCl.Name != null)
            {
                yield return _createSignKindCl;
            }
            
            if (this._attachSignKindCl.Name != null)
            {
                yield return _attachSignKindCl;
            }
            
        }
    }
}
